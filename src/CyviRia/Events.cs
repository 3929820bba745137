/*
 * Declares the COM event side of the library's classes: source interfaces, their hidden _Event
 * counterparts, and, for eight sources, an OnMessage delegate and event. A caller adds a handler
 * through an _Event interface, and the ComEventInterface attribute names the provider that
 * receives the add or remove along with the source object. NativeSdk.Invoke creates one provider
 * per _Event interface, passing itself as that object. Its Burn() calls the sinks held on the
 * _IBurnMgrEvents connection point, which is how the example and the burn tests see messages. The
 * fourteen empty pairs give no events at all.
 */
namespace CyviRia
{
    using System.Runtime.InteropServices;

    // Event source interfaces that raise nothing, declared without a Guid.
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IAuthoringSdkEvents
    {
    }

    /// <summary>
    /// Each of these carries the dispatch-only flags but has no members, so a sink advised for one
    /// would have nothing to implement and would never be called.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IChapterMgrEvents
    {
    }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IConvertMgrEvents
    {
    }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _ICustomizeMenuEvents
    {
    }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IDiscEnumeratorEvents
    {
    }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IDiscTemplateMgrEvents
    {
    }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IMenuLibraryEvents
    {
    }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IMenuMgrEvents
    {
    }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IMenuPageEvents
    {
    }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IMenuTemplateMgrEvents
    {
    }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _ISegmentMgrEvents
    {
    }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IStructMgrEvents
    {
    }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _ISubtitleEvents
    {
    }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _ISubtitleMgrEvents
    {
    }

    // The events of the classes that name those sources: none.
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IAuthoringSdkEvents_Event
    {
    }

    /// <summary>
    /// These let a class that names one of the empty sources implement the source name plus _Event,
    /// which the declaration test requires. Because they declare no events, that test's provider
    /// check skips them, so they carry no ComEventInterface.
    /// </summary>
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IChapterMgrEvents_Event
    {
    }

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IConvertMgrEvents_Event
    {
    }

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _ICustomizeMenuEvents_Event
    {
    }

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IDiscEnumeratorEvents_Event
    {
    }

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IDiscTemplateMgrEvents_Event
    {
    }

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IMenuLibraryEvents_Event
    {
    }

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IMenuMgrEvents_Event
    {
    }

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IMenuPageEvents_Event
    {
    }

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IMenuTemplateMgrEvents_Event
    {
    }

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _ISegmentMgrEvents_Event
    {
    }

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IStructMgrEvents_Event
    {
    }

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _ISubtitleEvents_Event
    {
    }

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _ISubtitleMgrEvents_Event
    {
    }

    // OnMessage, raised through the sources that declare it: the handler, and the event that
    // the runtime hands to the named provider when a caller adds or removes a handler.
    [ComVisible(false)]
    public delegate object _IBurnMgrEvents_OnMessageEventHandler([In, MarshalAs(UnmanagedType.IUnknown)] object pSender, [In] DMFMessageID eMsg, [In, MarshalAs(UnmanagedType.Struct)] object varParam);

    /// <summary>
    /// The runtime reads this attribute when a handler is added to or removed from a COM object
    /// through this interface. The declaration test requires the source to be this interface's name
    /// without _Event, and the provider to implement this interface and have a constructor that
    /// takes one object, the source.
    /// </summary>
    [ComEventInterface(typeof(_IBurnMgrEvents), typeof(_IBurnMgrEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IBurnMgrEvents_Event
    {
        /// <summary>
        /// Adding and removing a handler call this interface's add and remove accessors.
        /// NativeSdk.Invoke sees that their declaring type carries ComEventInterface and forwards
        /// both to a provider it caches per interface, so a later remove reaches the same provider
        /// that did the add. varParam is marshalled as a VARIANT, so a handler gets an object such
        /// as a boxed 100 for burn progress, or null for Done.
        /// </summary>
        event _IBurnMgrEvents_OnMessageEventHandler OnMessage;
    }

    /// <summary>
    /// The _IDeviceMgrEvents pair has the same signature and attributes as the burn pair. NativeSdk
    /// raises nothing through it, because its Report only looks up the _IBurnMgrEvents connection
    /// point.
    /// </summary>
    [ComVisible(false)]
    public delegate object _IDeviceMgrEvents_OnMessageEventHandler([In, MarshalAs(UnmanagedType.IUnknown)] object pSender, [In] DMFMessageID eMsg, [In, MarshalAs(UnmanagedType.Struct)] object varParam);

    [ComEventInterface(typeof(_IDeviceMgrEvents), typeof(_IDeviceMgrEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IDeviceMgrEvents_Event
    {
        event _IDeviceMgrEvents_OnMessageEventHandler OnMessage;
    }

    [ComVisible(false)]
    public delegate object _IMenuEvents_OnMessageEventHandler([In, MarshalAs(UnmanagedType.IUnknown)] object pSender, [In] DMFMessageID eMsg, [In, MarshalAs(UnmanagedType.Struct)] object varParam);

    [ComEventInterface(typeof(_IMenuEvents), typeof(_IMenuEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IMenuEvents_Event
    {
        event _IMenuEvents_OnMessageEventHandler OnMessage;
    }

    [ComVisible(false)]
    public delegate object _IMenuSetEvents_OnMessageEventHandler([In, MarshalAs(UnmanagedType.IUnknown)] object pSender, [In] DMFMessageID eMsg, [In, MarshalAs(UnmanagedType.Struct)] object varParam);

    [ComEventInterface(typeof(_IMenuSetEvents), typeof(_IMenuSetEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IMenuSetEvents_Event
    {
        event _IMenuSetEvents_OnMessageEventHandler OnMessage;
    }

    [ComVisible(false)]
    public delegate object _IMenuSimulationEvents_OnMessageEventHandler([In, MarshalAs(UnmanagedType.IUnknown)] object pSender, [In] DMFMessageID eMsg, [In, MarshalAs(UnmanagedType.Struct)] object varParam);

    [ComEventInterface(typeof(_IMenuSimulationEvents), typeof(_IMenuSimulationEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IMenuSimulationEvents_Event
    {
        event _IMenuSimulationEvents_OnMessageEventHandler OnMessage;
    }

    [ComVisible(false)]
    public delegate object _IProjectEvents_OnMessageEventHandler([In, MarshalAs(UnmanagedType.IUnknown)] object pSender, [In] DMFMessageID eMsg, [In, MarshalAs(UnmanagedType.Struct)] object varParam);

    /// <summary>
    /// Program adds no handler to the project pair, and NativeSdk raises nothing through it.
    /// </summary>
    [ComEventInterface(typeof(_IProjectEvents), typeof(_IProjectEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IProjectEvents_Event
    {
        event _IProjectEvents_OnMessageEventHandler OnMessage;
    }

    [ComVisible(false)]
    public delegate object _ITitleEvents_OnMessageEventHandler([In, MarshalAs(UnmanagedType.IUnknown)] object pSender, [In] DMFMessageID eMsg, [In, MarshalAs(UnmanagedType.Struct)] object varParam);

    [ComEventInterface(typeof(_ITitleEvents), typeof(_ITitleEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _ITitleEvents_Event
    {
        event _ITitleEvents_OnMessageEventHandler OnMessage;
    }

    [ComVisible(false)]
    public delegate object _ITitlePreviewEvents_OnMessageEventHandler([In, MarshalAs(UnmanagedType.IUnknown)] object pSender, [In] DMFMessageID eMsg, [In, MarshalAs(UnmanagedType.Struct)] object varParam);

    /// <summary>
    /// Any new pair written in this pattern needs its source interface, its provider and its _Event
    /// name to agree, or the declaration test lists it.
    /// </summary>
    [ComEventInterface(typeof(_ITitlePreviewEvents), typeof(_ITitlePreviewEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _ITitlePreviewEvents_Event
    {
        event _ITitlePreviewEvents_OnMessageEventHandler OnMessage;
    }
}
