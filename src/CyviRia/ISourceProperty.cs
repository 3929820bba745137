/*
 * Declares a dual COM interface that reads per-index source values: an aspect ratio, a field
 * order, and a file name returned as a BSTR that is converted to a managed string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyviRia
{
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("DA06FA19-A272-4371-A26C-1F1D52422400")]
    [ComImport]
    public interface ISourceProperty
    {
        /// <summary>
        /// Each getter takes the same int index, and the managed side does no range check on it.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DMFASPECT_RATIO GetAspectRatio([In] int nIdx);
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DMFFIELD_ORDER GetFieldOrder([In] int nIdx);
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string GetFileName([In] int nIdx);
    }
}
