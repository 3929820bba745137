/*
 * Defines sink objects for COM-style event interfaces. The types with an OnMessage method pass the
 * sender, message ID and parameters to a public delegate field and hand its result back to the
 * caller. Each type also keeps a public integer slot that starts at zero. Every type is sealed,
 * and only code in this assembly can create one.
 */
using System.Runtime.InteropServices;

namespace CyviRia
{
	/// <summary>
	/// FHidden keeps the type out of type-library browsing. ClassInterfaceType.None means COM sees
	/// only the implemented event interface, not a generated class interface.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _IDeviceMgrEvents_SinkHelper : _IDeviceMgrEvents
	{
		/// <summary>
		/// Target of OnMessage. It is public so a caller can assign or clear it directly, and while
		/// it is null, events are accepted and dropped.
		/// </summary>
		public _IDeviceMgrEvents_OnMessageEventHandler m_OnMessageDelegate;

		/// <summary>
		/// Integer slot for other code to store a value in; nothing in this class reads it after
		/// the constructor zeroes it.
		/// </summary>
		public int m_dwCookie;

		public object OnMessage([In] object Sender, [In] DMFMessageID MessageID, [In] object pParameters)
		{
			// An event that arrives before a handler is attached, or after it is cleared, returns
			// null instead of throwing.
			if (m_OnMessageDelegate != null)
			{
				// The handler's returned object goes back to the event source unchanged.
				return m_OnMessageDelegate(Sender, MessageID, pParameters);
			}
			return null;
		}

		/// <summary>
		/// Both fields are reset explicitly, although they already hold these default values.
		/// </summary>
		internal _IDeviceMgrEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnMessageDelegate = null;
		}
	}
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _ISegmentMgrEvents_SinkHelper : _ISegmentMgrEvents
	{
		/// <summary>
		/// This sink has only the cookie slot and no forwarding delegate.
		/// </summary>
		public int m_dwCookie;

		internal _ISegmentMgrEvents_SinkHelper()
		{
			m_dwCookie = 0;
		}
	}
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _ISubtitleEvents_SinkHelper : _ISubtitleEvents
	{
		public int m_dwCookie;

		internal _ISubtitleEvents_SinkHelper()
		{
			m_dwCookie = 0;
		}
	}
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _IMenuSimulationEvents_SinkHelper : _IMenuSimulationEvents
	{
		public _IMenuSimulationEvents_OnMessageEventHandler m_OnMessageDelegate;

		public int m_dwCookie;

		/// <summary>
		/// Forwards the same way as the device manager sink: the delegate's result, or null when no
		/// delegate is set.
		/// </summary>
		public object OnMessage([In] object Sender, [In] DMFMessageID MessageID, [In] object pParameters)
		{
			if (m_OnMessageDelegate != null)
			{
				return m_OnMessageDelegate(Sender, MessageID, pParameters);
			}
			return null;
		}

		internal _IMenuSimulationEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnMessageDelegate = null;
		}
	}
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _ITitleEvents_SinkHelper : _ITitleEvents
	{
		public _ITitleEvents_OnMessageEventHandler m_OnMessageDelegate;

		public int m_dwCookie;

		public object OnMessage([In] object Sender, [In] DMFMessageID MessageID, [In] object pParameters)
		{
			if (m_OnMessageDelegate != null)
			{
				return m_OnMessageDelegate(Sender, MessageID, pParameters);
			}
			return null;
		}

		internal _ITitleEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnMessageDelegate = null;
		}
	}
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IStructMgrEvents_SinkHelper : _IStructMgrEvents
	{
		public int m_dwCookie;

		internal _IStructMgrEvents_SinkHelper()
		{
			m_dwCookie = 0;
		}
	}
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _IMenuMgrEvents_SinkHelper : _IMenuMgrEvents
	{
		public int m_dwCookie;

		internal _IMenuMgrEvents_SinkHelper()
		{
			m_dwCookie = 0;
		}
	}
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IDiscEnumeratorEvents_SinkHelper : _IDiscEnumeratorEvents
	{
		public int m_dwCookie;

		internal _IDiscEnumeratorEvents_SinkHelper()
		{
			m_dwCookie = 0;
		}
	}
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IDiscTemplateMgrEvents_SinkHelper : _IDiscTemplateMgrEvents
	{
		public int m_dwCookie;

		internal _IDiscTemplateMgrEvents_SinkHelper()
		{
			m_dwCookie = 0;
		}
	}
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IMenuPageEvents_SinkHelper : _IMenuPageEvents
	{
		public int m_dwCookie;

		internal _IMenuPageEvents_SinkHelper()
		{
			m_dwCookie = 0;
		}
	}
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _IProjectEvents_SinkHelper : _IProjectEvents
	{
		public _IProjectEvents_OnMessageEventHandler m_OnMessageDelegate;

		public int m_dwCookie;

		public object OnMessage([In] object Sender, [In] DMFMessageID MessageID, [In] object pParameters)
		{
			if (m_OnMessageDelegate != null)
			{
				return m_OnMessageDelegate(Sender, MessageID, pParameters);
			}
			return null;
		}

		internal _IProjectEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnMessageDelegate = null;
		}
	}
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _ITitlePreviewEvents_SinkHelper : _ITitlePreviewEvents
	{
		public _ITitlePreviewEvents_OnMessageEventHandler m_OnMessageDelegate;

		public int m_dwCookie;

		public object OnMessage([In] object Sender, [In] DMFMessageID MessageID, [In] object pParameters)
		{
			if (m_OnMessageDelegate != null)
			{
				return m_OnMessageDelegate(Sender, MessageID, pParameters);
			}
			return null;
		}

		internal _ITitlePreviewEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnMessageDelegate = null;
		}
	}
}
