/*
 * Managed wrapper for a COM chapter-manager object that adds, reads, replaces, copies and removes
 * chapters and their thumbnail positions. Each method is a runtime-implemented extern that carries
 * the dispatch ID the COM object uses for it. The ChapterMgr interface has the same GUID and a
 * CoClass attribute, so callers can write new ChapterMgr(). Events from the object reach managed
 * code through _IChapterMgrEvents_Event, which is declared via the source interface.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyviRia
{
    [ComImport, Guid("29BB0172-A3F8-49F6-82F6-79B1FE6C1598"), CoClass(typeof(ChapterMgrClass))]
    public interface ChapterMgr : IChapterMgr, _IChapterMgrEvents_Event
    {
    }

    [ComImport, Guid("29BB0172-A3F8-49F6-82F6-79B1FE6C1598"), ComSourceInterfaces(typeof(_IChapterMgrEvents)), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class ChapterMgrClass : IChapterMgr, ChapterMgr, _IChapterMgrEvents_Event
    {
        /// <summary>
        /// DispId values identify each method for late-bound calls through IDispatch. They must
        /// match the COM object's own IDs, so reordering or renaming methods here must leave them
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        public virtual extern void AddChapter([In] int nPos);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        public virtual extern void CopyChapter([In, MarshalAs(UnmanagedType.Interface)] Title pITitle);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChapterMgr Duplicate(); 

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(6)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Chapter GetChapter([In] int nIdx);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(7)]
        public virtual extern int GetChapterIndex([In] int nPos);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(8)]
        public virtual extern int GetChapterThumbnailPos([In] int nIdx);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(9)]
        public virtual extern void RemoveAllChapter();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(10)]
        public virtual extern void RemoveChapter([In] int nPos);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(11)]
        public virtual extern void RemoveChapterByIndex([In] int nIndex);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(12)]
        public virtual extern void RemoveCloserChapter([In] int nCloserFrame);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(13)]
        public virtual extern void SetChapterThumbnailPos([In] int nIdx, [In] int nPos);

        /// <summary>
        /// The Chapter is passed as an interface pointer, the same form GetChapter returns for an
        /// index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(14)]
        public virtual extern void SetChapter([In] int nIdx, [In, MarshalAs(UnmanagedType.Interface)] Chapter pIChapter);
    }
}
