/*
 * Declares the managed side of a COM segment manager. Because the SegmentMgr interface carries a
 * CoClass attribute, code can write new SegmentMgr() and receive a SegmentMgrClass. The runtime
 * forwards each extern method of that class to the COM object created from the class Guid.
 * Segments are addressed by index, and no segment data is kept in managed fields.
 */
namespace CyviRia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The CoClass attribute is what allows new on an interface, and the event interface is folded
    /// in so that handlers attach to the same reference.
    /// </summary>
    [ComImport, Guid("9543C3E0-885C-4AF8-B367-C0427E2832D5"), CoClass(typeof(SegmentMgrClass))]
    public interface SegmentMgr : ISegmentMgr, _ISegmentMgrEvents_Event
    {
    }

    [ComImport, ComSourceInterfaces("CyviRia._ISegmentMgrEvents\0\0"), Guid("9543C3E0-885C-4AF8-B367-C0427E2832D5"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class SegmentMgrClass : ISegmentMgr, SegmentMgr, _ISegmentMgrEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void AddSegment([In] int nMarkin, [In] int nMarkout);

        /// <summary>
        /// Takes another SegmentMgr together with a start index and a count. CopySegment below
        /// takes a Title as its source instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] SegmentMgr pISegmentMgr, [In] uint nFrom, [In] uint nCount);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void CopySegment([In, MarshalAs(UnmanagedType.Interface)] Title pITitle, [In] uint nFrom, [In] uint nCount);

        /// <summary>
        /// Reports markin and markout through out parameters as unsigned values, while AddSegment
        /// takes them signed, so round-tripping them needs casts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void GetSegment([In] int nIdx, out uint pdwMarkin, out uint pdwMarkout);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern DMFSEGMENT_PROPERTY GetSegmentProperty([In] int nIdx);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern void RemoveAllSegment();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern void RemoveAllSegmentProperty();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern void RemoveSegment([In] uint nIndex);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern void SetSegmentProperty([In] int nIdx, [In] DMFSEGMENT_PROPERTY eProperty);
    }
}
