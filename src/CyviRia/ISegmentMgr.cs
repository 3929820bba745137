/*
 * Declares a dual COM interface over an indexed list of segments, each a mark-in and mark-out pair
 * with a DMFSEGMENT_PROPERTY per index. Segments are added from two ints, copied in ranges from
 * another SegmentMgr or a Title, then read back and removed by index. RemoveAllSegment clears all
 * segments and RemoveAllSegmentProperty clears all properties, as separate calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyviRia
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("926E7BA5-D967-405F-B39B-C2B37B7A5CEB")]
    public interface ISegmentMgr
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AddSegment([In] int nMarkin, [In] int nMarkout);
        /// <summary>
        /// The start index and count are uint, so a negative int cannot be passed without an
        /// explicit cast.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CopyFrom(
            [In][MarshalAs(UnmanagedType.Interface)] SegmentMgr pISegmentMgr, 
            [In] uint nFrom, 
            [In] uint nCount);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CopySegment(
            [In][MarshalAs(UnmanagedType.Interface)] Title pITitle, 
            [In] uint nFrom, 
            [In] uint nCount);
        /// <summary>
        /// The mark points come back as uint through out parameters, while AddSegment takes them as
        /// int; this call takes its index as int, whereas RemoveSegment takes a uint.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetSegment([In] int nIdx, out uint pdwMarkin, out uint pdwMarkout);
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DMFSEGMENT_PROPERTY GetSegmentProperty([In] int nIdx);
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RemoveAllSegment();
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RemoveAllSegmentProperty();
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RemoveSegment([In] uint nIndex);
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetSegmentProperty([In] int nIdx, [In] DMFSEGMENT_PROPERTY eProperty);
    }
}
