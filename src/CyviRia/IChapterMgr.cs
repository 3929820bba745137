/*
 * Manages a native chapter list through a COM dual interface. Some methods address chapters by an
 * index (nIdx, nIndex) and others by a position (nPos), and GetChapterIndex maps an int position
 * to an int index. Because early-bound calls use vtable slots in declaration order, adding or
 * reordering members here would send every later call to the wrong native method.
 */
namespace CyviRia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("0F8D0042-0939-428E-A1D9-E1595FC76142"), ComImport]
    public interface IChapterMgr
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void AddChapter([In] int nPos);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void CopyChapter([MarshalAs(UnmanagedType.Interface), In] Title pITitle);

        /// <summary>
        /// The result comes back as a COM interface pointer, which the runtime wraps in a callable
        /// wrapper typed as ChapterMgr.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        ChapterMgr Duplicate();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        Chapter GetChapter([In] int nIdx);

        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        int GetChapterIndex([In] int nPos);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        int GetChapterThumbnailPos([In] int nIdx);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void RemoveAllChapter();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void RemoveChapter([In] int nPos);

        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveChapterByIndex([In] int nIndex);

        /// <summary>
        /// nCloserFrame is a plain int passed by value, the same as the positions taken by
        /// AddChapter and RemoveChapter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void RemoveCloserChapter([In] int nCloserFrame);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void SetChapterThumbnailPos([In] int nIdx, [In] int nPos);

        /// <summary>
        /// The chapter is passed as a COM interface pointer together with the index it is set at.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        void SetChapter([In] int nIdx, [MarshalAs(UnmanagedType.Interface), In] Chapter pIChapter);
    }
}
