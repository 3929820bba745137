/*
 * Declares a dual COM interface that Initialize gives an IDispatch object and a window handle, and
 * UnInitialize ends. Between those it is read and driven through option get and set, timecode
 * queries, frame bitmap grabs and Simulate calls keyed by DMFSimulationKey.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyviRia
{
    [ComImport]
    [Guid("67EB2444-9559-495B-858E-1308BCEE780B")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISimulation
    {
        /// <summary>
        /// The simulation object is passed as a raw IDispatch pointer and the window as an IntPtr,
        /// so any COM object exposing IDispatch is accepted here.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Initialize(
            [In][MarshalAs(UnmanagedType.IDispatch)] object pISimObj, 
            [In][ComAliasName("CyviRia.INT_PTR")] IntPtr hWnd);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void UnInitialize();
        /// <summary>
        /// Option values cross as VARIANTs, so the returned object is boxed, and its runtime type
        /// depends on what the COM side puts in the VARIANT for the given option.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object GetOption([In] DMFSimOption eOption);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetOption(
            [In] DMFSimOption eOption, 
            [In][MarshalAs(UnmanagedType.Struct)] object vrValue);
        /// <summary>
        /// Time is split into four out ints, for hours, minutes, seconds and frames, rather than
        /// one count.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetCurrentTimecode(out int pnHour, out int pnMinute, out int pnSecond, out int pnFrame);
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetDurationTimecode(out int pnHour, out int pnMinute, out int pnSecond, out int pnFrame);
        /// <summary>
        /// The bitmap comes back as a raw pointer-sized handle with no managed owner; the DispId 11
        /// member returns the frame as an IStruct interface instead.
        /// </summary>
        [DispId(9)]
        [return: ComAliasName("CyviRia.INT_PTR")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        IntPtr GetCurrentFrameBitmap([In] int nWidth, [In] int nHeight);
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Simulate([In] DMFSimulationKey eKey, [In][MarshalAs(UnmanagedType.Struct)] object param);
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        IStruct GetCurrentFrameBitmapStruct([In] int nWidth, [In] int nHeight);
    }
}
