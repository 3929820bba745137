/*
 * Supplies sink objects that implement the CyviRia event interfaces so that event calls can be
 * routed into managed code. Each class keeps a public integer cookie that its internal constructor
 * sets to zero. Four of them also hold a delegate field: the _IExecuteModelEvents sink forwards
 * OnException to its delegate, and the _IMenuSetEvents, _IBurnMgrEvents and _IMenuEvents sinks
 * forward OnMessage to theirs and return its result. The other six define only the cookie and the
 * constructor. Warning 1591, for public members without XML comments, is turned off here and
 * turned back on after the namespace.
 */
#pragma warning disable 1591

namespace CyviRia
{
    using System;
    using System.Security.Permissions;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// user sink for _IMenuLibraryEvents event notifications.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IMenuLibraryEvents_SinkHelper : CyviRia._IMenuLibraryEvents
    {
        
        /// <summary>
        /// The field is public, so code holding the sink can record a value here and read it back
        /// later; it stays zero until something assigns it.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// The constructor is internal, so only code in this assembly can create the sink.
        /// ClassInterfaceType.None means COM clients reach the object only through
        /// _IMenuLibraryEvents, and FHidden marks the type as hidden in the type library.
        /// </summary>
        internal _IMenuLibraryEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }
    
    /// <summary>
    /// user sink for _IExecuteModelEvents event notifications.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IExecuteModelEvents_SinkHelper : CyviRia._IExecuteModelEvents
    {
        
        /// <summary>
        /// Delegate function pointers for the user sink functions.
        /// </summary>
        public _IExecuteModelEvents_OnExceptionEventHandler m_OnExceptionDelegate;
        
        public int m_dwCookie;
        
        /// <summary>
        /// Passes funcid and hr through unchanged. With no handler assigned the call does nothing,
        /// so the notification is dropped rather than raising an error.
        /// </summary>
        public void OnException(CyviRia.PHDSDKFuncID funcid, int hr)
        {
            if ((this.m_OnExceptionDelegate != null))
            {
                // If several handlers were combined with +=, each runs in order. An exception
                // thrown by one stops the rest and propagates out of OnException to its caller.
                this.m_OnExceptionDelegate(funcid, hr);
            }
        }
        
        internal _IExecuteModelEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            // Setting null explicitly matches the field's default and leaves OnException a no-op
            // until a handler is assigned.
            this.m_OnExceptionDelegate = null;
        }
    }
    
    /// <summary>
    /// user sink for _IAuthoringSdkEvents event notifications.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IAuthoringSdkEvents_SinkHelper : CyviRia._IAuthoringSdkEvents
    {
        
        public int m_dwCookie;
        
        internal _IAuthoringSdkEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }
    
    /// <summary>
    /// user sink for _IMenuSetEvents event notifications.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IMenuSetEvents_SinkHelper : CyviRia._IMenuSetEvents
    {
        
        /// <summary>
        /// Delegate function pointers for the user sink functions.
        /// </summary>
        public _IMenuSetEvents_OnMessageEventHandler m_OnMessageDelegate;
        
        public int m_dwCookie;
        
        /// <summary>
        /// The handler's return value goes straight back to the caller as the reply, and pSender,
        /// eMsg and varParam reach the handler untouched.
        /// </summary>
        public object OnMessage(object pSender, CyviRia.DMFMessageID eMsg, object varParam)
        {
            if ((this.m_OnMessageDelegate != null))
            {
                // If handlers were combined with +=, only the last one's return value comes back.
                // For example, if the first returns 1 and the second returns 2, the caller gets 2.
                return this.m_OnMessageDelegate(pSender, eMsg, varParam);
            }
            // With no handler assigned, the caller receives null. A handler could also return
            // null, so the two cases can't be told apart from the result alone.
            return null;
        }
        
        internal _IMenuSetEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnMessageDelegate = null;
        }
    }
    
    /// <summary>
    /// user sink for _ICustomizeMenuEvents event notifications.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _ICustomizeMenuEvents_SinkHelper : CyviRia._ICustomizeMenuEvents
    {
        
        public int m_dwCookie;
        
        internal _ICustomizeMenuEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }
    
    /// <summary>
    /// user sink for _IMenuTemplateMgrEvents event notifications.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IMenuTemplateMgrEvents_SinkHelper : CyviRia._IMenuTemplateMgrEvents
    {
        
        public int m_dwCookie;
        
        internal _IMenuTemplateMgrEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }
    
    /// <summary>
    /// user sink for _IBurnMgrEvents event notifications.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IBurnMgrEvents_SinkHelper : CyviRia._IBurnMgrEvents
    {
        
        /// <summary>
        /// Delegate function pointers for the user sink functions.
        /// </summary>
        public _IBurnMgrEvents_OnMessageEventHandler m_OnMessageDelegate;
        
        public int m_dwCookie;
        
        /// <summary>
        /// This uses the same forwarding as the _IMenuSetEvents sink but is bound to
        /// _IBurnMgrEvents_OnMessageEventHandler. C# will not assign one delegate type to another
        /// even when the signatures match, so a handler for one sink must be wrapped before use in
        /// the other.
        /// </summary>
        public object OnMessage(object pSender, CyviRia.DMFMessageID eMsg, object varParam)
        {
            if ((this.m_OnMessageDelegate != null))
            {
                return this.m_OnMessageDelegate(pSender, eMsg, varParam);
            }
            return null;
        }
        
        internal _IBurnMgrEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnMessageDelegate = null;
        }
    }
    
    /// <summary>
    /// user sink for _IConvertMgrEvents event notifications.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IConvertMgrEvents_SinkHelper : CyviRia._IConvertMgrEvents
    {
        
        public int m_dwCookie;
        
        internal _IConvertMgrEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }
    
    /// <summary>
    /// user sink for _IMenuEvents event notifications.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IMenuEvents_SinkHelper : CyviRia._IMenuEvents
    {
        
        /// <summary>
        /// Delegate function pointers for the user sink functions.
        /// </summary>
        public _IMenuEvents_OnMessageEventHandler m_OnMessageDelegate;
        
        public int m_dwCookie;
        
        /// <summary>
        /// This is the third copy of the OnMessage forwarding. A change to how messages are passed
        /// on has to be repeated in the _IMenuSetEvents and _IBurnMgrEvents sinks to keep all three
        /// consistent.
        /// </summary>
        public object OnMessage(object pSender, CyviRia.DMFMessageID eMsg, object varParam)
        {
            if ((this.m_OnMessageDelegate != null))
            {
                return this.m_OnMessageDelegate(pSender, eMsg, varParam);
            }
            return null;
        }
        
        internal _IMenuEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnMessageDelegate = null;
        }
    }
    
    /// <summary>
    /// user sink for _IChapterMgrEvents event notifications.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IChapterMgrEvents_SinkHelper : CyviRia._IChapterMgrEvents
    {
        
        /// <summary>
        /// Like the other cookie fields, this one starts at zero. This sink has no delegate, so the
        /// cookie is its only state.
        /// </summary>
        public int m_dwCookie;
        
        internal _IChapterMgrEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }
}
#pragma warning restore 1591
