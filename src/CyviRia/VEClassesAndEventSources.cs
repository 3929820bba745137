/*
 * Declares managed views of COM objects so the program can create the document, title and
 * video-data objects and call into them. Each coclass interface names its implementing class
 * through CoClass. The class's extern members have no managed body and forward every call to the
 * COM object through the runtime wrapper. The underscore-prefixed interfaces are dispatch-only.
 * All but one of them expose a single OnMessage that takes a sender, a DMFMessageID and a VARIANT
 * parameter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyviRia
{
	/// <summary>
	/// CoClass lets managed code write new VEDoc(); the runtime then activates VEDocClass by the
	/// Guid on that class and hands the object back typed as this interface.
	/// </summary>
	[ComImport]
	[Guid("44EB2ACE-7392-4696-BE2D-2C0D0F4C7880")]
	[CoClass(typeof(VEDocClass))]
	public interface VEDoc : IVEDoc
	{
	}

	/// <summary>
	/// ClassInterfaceType.None means no class interface is generated, so callers reach these
	/// members only through IVEDoc or VEDoc; FCanCreate marks the type as creatable.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("44EB2ACE-7392-4696-BE2D-2C0D0F4C7880")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class VEDocClass : IVEDoc, VEDoc
	{
		/// <summary>
		/// The runtime wrapper forwards this call to the COM object, and the DispId is the member
		/// id used when the call goes through IDispatch; the interface pointer that comes back is
		/// wrapped as a VEDoc.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern VEDoc DuplicateDoc();

		/// <summary>
		/// UnmanagedType.Struct on an object means a VARIANT, so the managed type of the result
		/// depends on the variant type the COM object fills in for the given idAction.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetData([In] uint idAction);

		/// <summary>
		/// pValue is turned into a VARIANT from its managed type: for example, an int becomes VT_I4
		/// and a string becomes VT_BSTR before the COM object sees it.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetData([In] uint idAction, [In][MarshalAs(UnmanagedType.Struct)] object pValue);
	}

	[ComImport]
	[Guid("843ECAEC-F468-4EFD-A0DF-2E3EDFDCD164")]
	[CoClass(typeof(VETitleClass))]
	public interface VETitle : IVETitle, ITitleList
	{
	}

	/// <summary>
	/// Because the object implements both IVETitle and ITitleList, casting it to either one makes
	/// the runtime wrapper ask the COM object for that interface.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("843ECAEC-F468-4EFD-A0DF-2E3EDFDCD164")]
	public class VETitleClass : IVETitle, VETitle, ITitleList
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddRelativeChapterTo([In][MarshalAs(UnmanagedType.Interface)] Title pITitle);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ReleaseVEDoc();

		/// <summary>
		/// Unlike the members around it, this one carries no DispId attribute; both indexes are
		/// passed as 32-bit ints.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SwapTitleIndex([In] int nIdx1, [In] int nIdx2);
	}

	[ComImport]
	[Guid("20CB0920-EE01-4CD8-BDC4-F09F77E67EC5")]
	[CoClass(typeof(VideoDataClass))]
	public interface VideoData : IVideoData
	{
	}

	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("20CB0920-EE01-4CD8-BDC4-F09F77E67EC5")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class VideoDataClass : IVideoData, VideoData
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CloseFile();

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FreeFileInfo();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetFileInfo();

		/// <summary>
		/// The returned BSTR is copied into a managed string by the marshaler, and nType selects
		/// which item comes back.
		/// </summary>
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string GetMiscData([In] int nType);

		/// <summary>
		/// szFileName is converted to a BSTR for the length of the call only.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OpenAudioFile([In][MarshalAs(UnmanagedType.BStr)] string szFileName);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OpenVideoFile([In][MarshalAs(UnmanagedType.BStr)] string szFileName);
	}

	/// <summary>
	/// Members of a dispatch-only interface are reached through IDispatch::Invoke by DispId, so
	/// DispId 1 must stay in step with the COM side even if the method is renamed.
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("C1FD320D-8684-4AAF-9AF5-8A0641BF30A9")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _IBurnMgrEvents
	{
		/// <summary>
		/// pSender arrives as an IUnknown wrapped in a managed object, eMsg as its underlying enum
		/// value, and the returned object travels back as a VARIANT.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object OnMessage([In][MarshalAs(UnmanagedType.IUnknown)] object pSender, [In] DMFMessageID eMsg, [In][MarshalAs(UnmanagedType.Struct)] object varParam);
	}

	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("F5754A65-25AF-4FAD-9E69-4B6DB01B5F6F")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _IDeviceMgrEvents
	{
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object OnMessage([In][MarshalAs(UnmanagedType.IUnknown)] object pSender, [In] DMFMessageID eMsg, [In][MarshalAs(UnmanagedType.Struct)] object varParam);
	}

	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]

	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("4A6E7C77-79DE-4DD6-8A11-2086D0707F9A")]
	public interface _IExecuteModelEvents
	{
		/// <summary>
		/// UnmanagedType.Error carries hr as an HRESULT, so the failure code reaches the handler as
		/// an int instead of being raised as an exception.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnException([In] PHDSDKFuncID funcid, [In][MarshalAs(UnmanagedType.Error)] int hr);
	}

	/// <summary>
	/// The delegate has the same parameters and marshaling as OnException, so a handler written for
	/// it matches that call's signature; ComVisible(false) keeps it out of any exported type
	/// library.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IExecuteModelEvents_OnExceptionEventHandler([In] PHDSDKFuncID funcid, [In][MarshalAs(UnmanagedType.Error)] int hr);

	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("3300B2BE-D55D-4D36-999B-70D213C8F58F")]
	public interface _IMenuEvents
	{
		/// <summary>
		/// This OnMessage has the same shape as the one on each other event interface, so only the
		/// Guid tells these interfaces apart.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object OnMessage([In][MarshalAs(UnmanagedType.IUnknown)] object pSender, [In] DMFMessageID eMsg, [In][MarshalAs(UnmanagedType.Struct)] object varParam);
	}

	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]

	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("91872EB1-F8F4-40DA-8557-FF2B88D1B856")]
	public interface _IMenuSetEvents
	{
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object OnMessage([In][MarshalAs(UnmanagedType.IUnknown)] object pSender, [In] DMFMessageID eMsg, [In][MarshalAs(UnmanagedType.Struct)] object varParam);
	}

	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("3B1D8910-16EB-45D6-B77A-764724EBDDD0")]
	public interface _IMenuSimulationEvents
	{
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object OnMessage([In][MarshalAs(UnmanagedType.IUnknown)] object pSender, [In] DMFMessageID eMsg, [In][MarshalAs(UnmanagedType.Struct)] object varParam);
	}

	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("0DC9AF9B-5D63-4D69-8946-88B4231BB054")]
	public interface _IProjectEvents
	{
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object OnMessage([In][MarshalAs(UnmanagedType.IUnknown)] object pSender, [In] DMFMessageID eMsg, [In][MarshalAs(UnmanagedType.Struct)] object varParam);
	}

	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("2E03ADC2-4EDF-4263-9E42-4259DB62CAE4")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _ITitleEvents
	{
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object OnMessage([In][MarshalAs(UnmanagedType.IUnknown)] object pSender, [In] DMFMessageID eMsg, [In][MarshalAs(UnmanagedType.Struct)] object varParam);
	}

	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]

	[Guid("DAAD839E-A869-4FA6-B6AC-F8A0B7EFE212")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _ITitlePreviewEvents
	{
		/// <summary>
		/// Like the other OnMessage members, this one is reached by DispId 1 with a VARIANT in and
		/// a VARIANT out.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object OnMessage([In][MarshalAs(UnmanagedType.IUnknown)] object pSender, [In] DMFMessageID eMsg, [In][MarshalAs(UnmanagedType.Struct)] object varParam);
	}
}
