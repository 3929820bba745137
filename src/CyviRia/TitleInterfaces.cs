/*
 * Declares dual COM interfaces for time values, titles, title lists and sequences, tree nodes,
 * documents and media files, each bound to its native counterpart by GUID. Every member is extern
 * with an explicit DispId. Late-bound callers reach a member through IDispatch by that id, while
 * early-bound callers use vtable slots in declaration order. Titles pass between these interfaces
 * as the Title type: ITitle copies into one, and the sequence and chapter methods take one as
 * input. Loosely typed values cross as VARIANTs through MarshalAs Struct and arrive as object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace CyviRia
{
    /// <summary>
    /// Each member is a read-only UInt32 getter. The DispId is repeated on the property and on its
    /// accessor, so both resolve to the same dispatch id.
    /// </summary>
    [ComImport(), GuidAttribute("E75FA02F-3EA2-41E0-8D53-EFA50E9A55D3"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface ISystemTime
    {
        [DispId(0x00000001)]
        System.UInt32 Year { [DispId(0x00000001), MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        [DispId(0x00000002)]
        System.UInt32 Month { [DispId(0x00000002), MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        [DispId(0x00000003)]
        System.UInt32 DayOfWeek { [DispId(0x00000003), MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        [DispId(0x00000004)]
        System.UInt32 Day { [DispId(0x00000004), MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        [DispId(0x00000005)]
        System.UInt32 Hour { [DispId(0x00000005), MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        [DispId(0x00000006)]
        System.UInt32 Minute { [DispId(0x00000006), MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        [DispId(0x00000007)]
        System.UInt32 Second { [DispId(0x00000007), MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        [DispId(0x00000008)]
        System.UInt32 Milliseconds { [DispId(0x00000008), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
    
    /// <summary>
    /// Because the interface is dual and ComImport, the order of the members below fixes their
    /// vtable slots after IDispatch. Reordering members, or inserting one between existing members,
    /// shifts those slots.
    /// </summary>
    [ComImport(), GuidAttribute("DE3E8A85-523B-49A9-8E81-B5EBC687E514"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface ITitle
    {
        /// <summary>
        /// Takes a source frame number and returns an Int32 position. ConvertTrimmedPosToSourcePos
        /// takes the opposite kind of argument.
        /// </summary>
        [DispId(0x00000001), MethodImpl(MethodImplOptions.InternalCall)]
        System.Int32 ConvertSourcePosToTrimmedPos([In] System.Int32 nFrameSrc);
        
        [DispId(0x00000002), MethodImpl(MethodImplOptions.InternalCall)]
        System.Int32 ConvertTrimmedPosToSourcePos([In] System.Int32 nFrameTrimmed);
        
        /// <summary>
        /// The destination title is passed as an interface pointer and the method returns nothing,
        /// so any result lands in that object.
        /// </summary>
        [DispId(0x00000003), MethodImpl(MethodImplOptions.InternalCall)]
        void CopyVideoTitle([In] [MarshalAs(UnmanagedType.Interface)] Title pITitleDst);
        
        [DispId(0x00000004), MethodImpl(MethodImplOptions.InternalCall)]
        void DetectScenePos([In] DMFSCENE_TYPE eType);
        
        [DispId(0x00000005), MethodImpl(MethodImplOptions.InternalCall)]
        void GetImgBitmapBegin([In] System.Int32 nWidth, [In] System.Int32 nHeight);
        
        [DispId(0x00000006), MethodImpl(MethodImplOptions.InternalCall)]
        void GetImgBitmapEnd();
        
        [DispId(0x00000007), MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("CyviRia.INT_PTR")]
        System.Int32 GetImgBitmap([In] System.Int32 nFrame, [In] System.Int32 nWidth, [In] System.Int32 nHeight);
        
        /// <summary>
        /// eMode and bCacheThisFrame go straight to the native side. The bool is marshaled by the
        /// COM interop default as a VARIANT_BOOL.
        /// </summary>
        [DispId(0x00000008), MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("CyviRia.INT_PTR")]
        System.Int32 GetThumbnailBitmap([In] System.Int32 nFrame, [In] System.Int32 nWidth, [In] System.Int32 nHeight, [In] DMFFRAME_MODE eMode, [In] System.Boolean bCacheThisFrame);
        
        [DispId(0x0000000b), MethodImpl(MethodImplOptions.InternalCall)]
        System.Int32 SearchPreviousKeyFrame([In] System.Int32 nFrame);
        
        [DispId(0x0000000c), MethodImpl(MethodImplOptions.InternalCall)]
        System.Int32 SearchNextKeyFrame([In] System.Int32 nFrame);
        
        [DispId(0x0000000d), MethodImpl(MethodImplOptions.InternalCall)]
        System.Int32 SearchNearbyKeyFrame([In] System.Int32 nFrame);
        
        [DispId(0x0000000e), MethodImpl(MethodImplOptions.InternalCall)]
        DMFTITLE_ABILITY GetAbility([In] DMFTITLE_ABILITY_TYPE enType);
        
        /// <summary>
        /// Both results come back through out parameters: a count, and an interface pointer that
        /// the caller receives as a runtime callable wrapper.
        /// </summary>
        [DispId(0x0000000f), MethodImpl(MethodImplOptions.InternalCall)]
        void GetExtraSceneInfo(out System.Int32 pnCount, [MarshalAs(UnmanagedType.Interface)] out CyviRia.IExtraSceneInfo ppIExtraSceneInfo);
        
        /// <summary>
        /// Takes the same frame and size arguments as GetImgBitmap but returns the image as an
        /// IStruct interface rather than a raw value.
        /// </summary>
        [DispId(0x0000001c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IStruct GetImgBitmapStruct([In] System.Int32 nFrame, [In] System.Int32 nWidth, [In] System.Int32 nHeight);
    }
    
    [ComImport(), GuidAttribute("DD008185-B511-4C75-96E6-6339EC46D286"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface ITitleList
    {
        /// <summary>
        /// Takes two Int32 positions and returns nothing, so the caller learns of a bad index only
        /// through the COM call failing.
        /// </summary>
        [DispId(0x00000001), MethodImpl(MethodImplOptions.InternalCall)]
        void SwapTitleIndex([In] System.Int32 nIdx1, [In] System.Int32 nIdx2);
    }
    
    [ComImport(), GuidAttribute("D9B66E03-74EE-4F71-B4F5-59DAAF411810"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface ITitleSequenceMethod
    {
        /// <summary>
        /// Lookup here uses an Int32 index, but the move methods below use UInt32 indices, so a
        /// negative value cannot be passed to them.
        /// </summary>
        [DispId(0x00000001), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Title GetFirstPlayTitleByIndex([In] System.Int32 nIndex);
        
        /// <summary>
        /// These two move a Title between the first-play list and the title list and take no index.
        /// </summary>
        [DispId(0x00000003), MethodImpl(MethodImplOptions.InternalCall)]
        void MoveTitleFromFirstPlayListToTitleList([In] [MarshalAs(UnmanagedType.Interface)] Title pITitle);
        
        [DispId(0x00000004), MethodImpl(MethodImplOptions.InternalCall)]
        void MoveTitleFromTitleListToFirstPlayList([In] [MarshalAs(UnmanagedType.Interface)] Title pITitle);
        
        /// <summary>
        /// The four in-list moves share one signature, a Title plus a UInt32 index, so choosing the
        /// wrong variant still compiles.
        /// </summary>
        [DispId(0x00000005), MethodImpl(MethodImplOptions.InternalCall)]
        void MoveTitleInFirstPlayListAfter([In] [MarshalAs(UnmanagedType.Interface)] Title pITitle, [In] System.UInt32 nIndex);
        
        [DispId(0x00000006), MethodImpl(MethodImplOptions.InternalCall)]
        void MoveTitleInFirstPlayListBefore([In] [MarshalAs(UnmanagedType.Interface)] Title pITitle, [In] System.UInt32 nIndex);
        
        [DispId(0x00000007), MethodImpl(MethodImplOptions.InternalCall)]
        void MoveTitleInTitleListAfter([In] [MarshalAs(UnmanagedType.Interface)] Title pITitle, [In] System.UInt32 nIndex);
        
        [DispId(0x00000008), MethodImpl(MethodImplOptions.InternalCall)]
        void MoveTitleInTitleListBefore([In] [MarshalAs(UnmanagedType.Interface)] Title pITitle, [In] System.UInt32 nIndex);
    }
    
    [ComImport(), GuidAttribute("5FA23044-B414-46EA-B947-033ACE3DC977"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface ITreeNode
    {
        /// <summary>
        /// The value comes back as a VARIANT marshaled to object, so its managed type depends on
        /// what the native side stores, and callers must check or cast it.
        /// </summary>
        [DispId(0x00000003), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        System.Object GetProperty([In] PHD_TREENODE_PROPERTY eProp);
        
        [DispId(0x00000004), MethodImpl(MethodImplOptions.InternalCall)]
        void SetProperty([In] PHD_TREENODE_PROPERTY eProp, [In] [MarshalAs(UnmanagedType.Struct)] System.Object vrProp);
        
        /// <summary>
        /// Metadata is keyed by a string name instead of the PHD_TREENODE_PROPERTY enum, and the
        /// value again crosses as a VARIANT.
        /// </summary>
        [DispId(0x00000005), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        System.Object GetMetadata([In] [MarshalAs(UnmanagedType.BStr)] System.String szName);
        
        [DispId(0x00000006), MethodImpl(MethodImplOptions.InternalCall)]
        void SetMetadata([In] [MarshalAs(UnmanagedType.BStr)] System.String szName, [In] [MarshalAs(UnmanagedType.Struct)] System.Object vrData);
    }
    
    [ComImport(), GuidAttribute("3924D1E2-E12F-40EA-9375-12B9B9F73907"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IVEDoc
    {
        /// <summary>
        /// Returns a new VEDoc interface. GetData and SetData read and write VARIANT values keyed
        /// by a UInt32 action id.
        /// </summary>
        [DispId(0x00000001), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VEDoc DuplicateDoc();
        
        [DispId(0x00000002), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        System.Object GetData([In] System.UInt32 idAction);
        
        [DispId(0x00000003), MethodImpl(MethodImplOptions.InternalCall)]
        void SetData([In] System.UInt32 idAction, [In] [MarshalAs(UnmanagedType.Struct)] System.Object pValue);
    }
    
    [ComImport(), GuidAttribute("44ED68F0-E115-44F2-AB10-41522C8C60E7"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IVETitle
    {
        [DispId(0x00000001), MethodImpl(MethodImplOptions.InternalCall)]
        void AddRelativeChapterTo([In] [MarshalAs(UnmanagedType.Interface)] Title pITitle);
        
        [DispId(0x00000003), MethodImpl(MethodImplOptions.InternalCall)]
        void ReleaseVEDoc();
    }
    
    [ComImport(), GuidAttribute("87D77901-9556-4746-ADA7-2C120E4D553D"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IVideoData
    {
        /// <summary>
        /// OpenAudioFile and OpenVideoFile name files by BSTR paths, and GetMiscData picks its
        /// string by an Int32 type code.
        /// </summary>
        [DispId(0x00000001), MethodImpl(MethodImplOptions.InternalCall)]
        void CloseFile();
        
        [DispId(0x00000002), MethodImpl(MethodImplOptions.InternalCall)]
        void FreeFileInfo();
        
        [DispId(0x00000005), MethodImpl(MethodImplOptions.InternalCall)]
        void GetFileInfo();
        
        [DispId(0x00000006), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        System.String GetMiscData([In] System.Int32 nType);
        
        [DispId(0x0000000b), MethodImpl(MethodImplOptions.InternalCall)]
        void OpenAudioFile([In] [MarshalAs(UnmanagedType.BStr)] System.String szFileName);
        
        [DispId(0x0000000e), MethodImpl(MethodImplOptions.InternalCall)]
        void OpenVideoFile([In] [MarshalAs(UnmanagedType.BStr)] System.String szFileName);
    }
}
