/*
 * Wraps a COM title object that works in frame numbers. It converts between source and trimmed
 * positions, searches for key frames before, after or near a frame, renders a frame as a bitmap at
 * a requested size, and reports abilities and scene information. Bitmaps come back either as
 * INT_PTR-aliased ints or, from GetImgBitmapStruct, as an IStruct. OnMessage is raised through the
 * _ITitleEvents source interface.
 */
namespace CyviRia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("67A88009-451E-4D38-8EE6-2D83147F6408"), CoClass(typeof(TitleClass))]
    public interface Title : ITitle, _ITitleEvents_Event
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("CyviRia._ITitleEvents\0\0"), Guid("67A88009-451E-4D38-8EE6-2D83147F6408"), ClassInterface(ClassInterfaceType.None)]
    public class TitleClass : ITitle, Title, _ITitleEvents_Event
    {
        /// <summary>
        /// Source and trimmed positions are both frame indices, and ConvertTrimmedPosToSourcePos
        /// converts in the opposite direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern int ConvertSourcePosToTrimmedPos([In] int nFrameSrc);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern int ConvertTrimmedPosToSourcePos([In] int nFrameTrimmed);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void CopyVideoTitle([In, MarshalAs(UnmanagedType.Interface)] Title pITitleDst);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void DetectScenePos([In] DMFSCENE_TYPE eType);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void GetImgBitmapBegin([In] int nWidth, [In] int nHeight);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void GetImgBitmapEnd();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: ComAliasName("CyviRia.INT_PTR")]
        public virtual extern int GetImgBitmap([In] int nFrame, [In] int nWidth, [In] int nHeight);

        /// <summary>
        /// Unlike GetImgBitmap, this takes a DMFFRAME_MODE and a bCacheThisFrame flag, both passed
        /// straight through to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: ComAliasName("CyviRia.INT_PTR")]
        public virtual extern int GetThumbnailBitmap([In] int nFrame, [In] int nWidth, [In] int nHeight, [In] DMFFRAME_MODE eMode, [In] bool bCacheThisFrame);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern int SearchPreviousKeyFrame([In] int nFrame);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern int SearchNextKeyFrame([In] int nFrame);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern int SearchNearbyKeyFrame([In] int nFrame);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern DMFTITLE_ABILITY GetAbility([In] DMFTITLE_ABILITY_TYPE enType);

        /// <summary>
        /// Returns two results through out parameters: a count, and an IExtraSceneInfo marshalled
        /// as a COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern void GetExtraSceneInfo(out int pnCount, [MarshalAs(UnmanagedType.Interface)] out IExtraSceneInfo ppIExtraSceneInfo);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(28)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IStruct GetImgBitmapStruct([In] int nFrame, [In] int nWidth, [In] int nHeight);

        /// <summary>
        /// The event is declared extern because adding or removing a handler is routed by the
        /// runtime to the COM connection point for _ITitleEvents, not to a managed field.
        /// </summary>
        public virtual extern event _ITitleEvents_OnMessageEventHandler OnMessage;
    }
}
