/*
 * Turns .NET event subscriptions into COM connection-point advises. Each of the eight sealed
 * providers binds one source interface and its sink and handler types to the generic base, and its
 * OnMessage accessors only forward to the base's Add and Remove. Add stores the handler and the
 * cookie returned by Advise into fields of a new sink and keeps the sink in a list. Remove finds a
 * sink by its stored handler and unadvises that sink's cookie. Both lock the provider, so the list
 * and the lazily found connection point change under one lock.
 */
namespace CyviRia
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// The connection-point work of the OnMessage event providers. The runtime creates a provider
    /// with the COM object when a caller first adds a handler to one of its OnMessage events; each
    /// handler added gets its own sink helper, advised on the object's connection point of the
    /// source interface, and a handler removed has the sink that holds it unadvised.
    /// </summary>
    internal abstract class ConnectionPointEventProvider<TSink, THandler> where TSink : class where THandler : class
    {
        /// <summary>
        /// Looked up once per sink type by name and without binding flags, so each sink type must
        /// declare public fields with exactly these names; otherwise GetField yields null and Add
        /// fails on SetValue.
        /// </summary>
        private static readonly FieldInfo s_OnMessageDelegate = typeof(TSink).GetField("m_OnMessageDelegate");
        private static readonly FieldInfo s_dwCookie = typeof(TSink).GetField("m_dwCookie");

        private readonly IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Not readonly because FindConnectionPoint takes it by ref.
        /// </summary>
        private Guid m_iid;
        /// <summary>
        /// Stays null until the first Add. Remove can run before that: the list is then empty, so
        /// it returns before touching this field.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Holds one sink per added handler. Adding the same handler twice advises two sinks, and
        /// one removal then drops only one of them.
        /// </summary>
        private readonly List<TSink> m_aEventSinkHelpers = new List<TSink>();

        protected ConnectionPointEventProvider(object obj, Type sourceInterface)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)obj;
            m_iid = sourceInterface.GUID;
        }

        protected void Add(THandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Found once and reused for every later Advise and Unadvise.
                    m_ConnectionPointContainer.FindConnectionPoint(ref m_iid, out m_ConnectionPoint);
                }
                // Passing true lets a sink type with a non-public parameterless constructor be
                // created.
                TSink sink = (TSink)Activator.CreateInstance(typeof(TSink), true);
                // The handler goes into the sink before Advise, so a message sent during or right
                // after advising already has a handler to reach.
                s_OnMessageDelegate.SetValue(sink, handler);
                int cookie;
                m_ConnectionPoint.Advise(sink, out cookie);
                // Keeping the cookie on the sink lets Remove unadvise exactly the connection this
                // handler made.
                s_dwCookie.SetValue(sink, cookie);
                m_aEventSinkHelpers.Add(sink);
            }
        }

        protected void Remove(THandler handler)
        {
            lock (this)
            {
                // Delegate Equals matches the same method on the same target, so a handler equal
                // to the one added finds its sink. With duplicates, Find returns the earliest one.
                TSink sink = m_aEventSinkHelpers.Find(s => handler.Equals(s_OnMessageDelegate.GetValue(s)));
                if (sink == null)
                {
                    // Removing a handler that was never added does nothing.
                    return;
                }
                m_aEventSinkHelpers.Remove(sink);
                m_ConnectionPoint.Unadvise((int)s_dwCookie.GetValue(sink));
            }
        }
    }

    internal sealed class _IBurnMgrEvents_EventProvider : ConnectionPointEventProvider<_IBurnMgrEvents_SinkHelper, _IBurnMgrEvents_OnMessageEventHandler>, _IBurnMgrEvents_Event
    {
        /// <summary>
        /// The base takes the source interface's GUID as the IID passed to FindConnectionPoint.
        /// </summary>
        public _IBurnMgrEvents_EventProvider(object obj) : base(obj, typeof(_IBurnMgrEvents)) { }

        public event _IBurnMgrEvents_OnMessageEventHandler OnMessage { add { Add(value); } remove { Remove(value); } }
    }

    internal sealed class _IDeviceMgrEvents_EventProvider : ConnectionPointEventProvider<_IDeviceMgrEvents_SinkHelper, _IDeviceMgrEvents_OnMessageEventHandler>, _IDeviceMgrEvents_Event
    {
        public _IDeviceMgrEvents_EventProvider(object obj) : base(obj, typeof(_IDeviceMgrEvents)) { }

        public event _IDeviceMgrEvents_OnMessageEventHandler OnMessage { add { Add(value); } remove { Remove(value); } }
    }

    internal sealed class _IMenuEvents_EventProvider : ConnectionPointEventProvider<_IMenuEvents_SinkHelper, _IMenuEvents_OnMessageEventHandler>, _IMenuEvents_Event
    {
        public _IMenuEvents_EventProvider(object obj) : base(obj, typeof(_IMenuEvents)) { }

        public event _IMenuEvents_OnMessageEventHandler OnMessage { add { Add(value); } remove { Remove(value); } }
    }

    internal sealed class _IMenuSetEvents_EventProvider : ConnectionPointEventProvider<_IMenuSetEvents_SinkHelper, _IMenuSetEvents_OnMessageEventHandler>, _IMenuSetEvents_Event
    {
        public _IMenuSetEvents_EventProvider(object obj) : base(obj, typeof(_IMenuSetEvents)) { }

        public event _IMenuSetEvents_OnMessageEventHandler OnMessage { add { Add(value); } remove { Remove(value); } }
    }

    internal sealed class _IMenuSimulationEvents_EventProvider : ConnectionPointEventProvider<_IMenuSimulationEvents_SinkHelper, _IMenuSimulationEvents_OnMessageEventHandler>, _IMenuSimulationEvents_Event
    {
        public _IMenuSimulationEvents_EventProvider(object obj) : base(obj, typeof(_IMenuSimulationEvents)) { }

        public event _IMenuSimulationEvents_OnMessageEventHandler OnMessage { add { Add(value); } remove { Remove(value); } }
    }

    internal sealed class _IProjectEvents_EventProvider : ConnectionPointEventProvider<_IProjectEvents_SinkHelper, _IProjectEvents_OnMessageEventHandler>, _IProjectEvents_Event
    {
        public _IProjectEvents_EventProvider(object obj) : base(obj, typeof(_IProjectEvents)) { }

        public event _IProjectEvents_OnMessageEventHandler OnMessage { add { Add(value); } remove { Remove(value); } }
    }

    internal sealed class _ITitleEvents_EventProvider : ConnectionPointEventProvider<_ITitleEvents_SinkHelper, _ITitleEvents_OnMessageEventHandler>, _ITitleEvents_Event
    {
        public _ITitleEvents_EventProvider(object obj) : base(obj, typeof(_ITitleEvents)) { }

        public event _ITitleEvents_OnMessageEventHandler OnMessage { add { Add(value); } remove { Remove(value); } }
    }

    internal sealed class _ITitlePreviewEvents_EventProvider : ConnectionPointEventProvider<_ITitlePreviewEvents_SinkHelper, _ITitlePreviewEvents_OnMessageEventHandler>, _ITitlePreviewEvents_Event
    {
        public _ITitlePreviewEvents_EventProvider(object obj) : base(obj, typeof(_ITitlePreviewEvents)) { }

        public event _ITitlePreviewEvents_OnMessageEventHandler OnMessage { add { Add(value); } remove { Remove(value); } }
    }
}
