/*
 * Declares a dual COM interface whose calls take and return Title objects, built from another
 * Title, from photo and audio string enumerators, from a VEDoc, from an ITitleList or from file
 * and path strings. It also enumerates a drive into a DiscEnumerator. No member has a managed
 * body: the runtime forwards each call to the COM object through its vtable, or by DispId when
 * called late-bound. A failing HRESULT is raised as a managed exception, and each non-void return
 * is the COM retval.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyviRia
{
    /// <summary>
    /// Member order matters: a ComImport interface without an InterfaceType attribute is dual, so
    /// inserting or reordering members here shifts the vtable slots the runtime calls and sends
    /// calls to the wrong native method.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("8D192B4D-356C-4BA2-9D6C-46522E81EFE4")]
    public interface IProjectMethod
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        Title CopyVideoTitle([In][MarshalAs(UnmanagedType.Interface)] Title pITitleSrc);
        /// <summary>
        /// The photo and audio lists travel as IStringEnumerator interface pointers with separate
        /// counts, so nCount and nAudioCount are passed exactly as given and are never derived from
        /// the enumerators on the managed side.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        Title CreatePureImgSlideshowTitle([In][MarshalAs(UnmanagedType.Interface)] IStringEnumerator pszPhotoList, [In] int nCount, [In] int nDuration, [In][MarshalAs(UnmanagedType.Interface)] IStringEnumerator pszAudioList, [In] int nAudioCount);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        Title CreateVETitleByDoc([In][MarshalAs(UnmanagedType.Interface)] VEDoc pDoc);
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        Title CreateVETitleByTitleList([In][MarshalAs(UnmanagedType.Interface)] ITitleList pITitleList);
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        Title CreateVideoTitle([In][MarshalAs(UnmanagedType.BStr)] string szVideoFileName);
        /// <summary>
        /// Returns its two Titles through out parameters instead of a retval; on a failing HRESULT
        /// an exception is thrown, so the caller never reads either out value.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CutVideoTitle([In][MarshalAs(UnmanagedType.Interface)] Title pITitleSrc, [In] int nCutPoint, [MarshalAs(UnmanagedType.Interface)] out Title ppITitle1, [MarshalAs(UnmanagedType.Interface)] out Title ppITitle2);
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void EnumerateDisc([In][MarshalAs(UnmanagedType.BStr)] string szDrive, [In][MarshalAs(UnmanagedType.Interface)] DiscEnumerator pIDiscEnumerator, [In][MarshalAs(UnmanagedType.BStr)] string szDefaultTitleName, [In] int eEditMode);
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        Title MergeTitles([In][MarshalAs(UnmanagedType.Interface)] ITitleList pITitleList, [In] uint dwFlags, [In] int nFrame);
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SplitTitle([In][MarshalAs(UnmanagedType.Interface)] Title pITitle);
        /// <summary>
        /// The Title variable is passed by reference in both directions, so after the call the
        /// caller's variable holds whatever interface pointer the COM side writes back, which may
        /// differ from the one passed in.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DeleteTitle([In][Out][MarshalAs(UnmanagedType.Interface)] ref Title ppITitle);
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        ITitleList CreateTitleList();
        /// <summary>
        /// Besides the returned Title, the exported path comes back as a BSTR out parameter that
        /// the marshaler turns into a managed string.
        /// </summary>
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        Title CreateDocTitle([In][MarshalAs(UnmanagedType.BStr)] string szImportPath, [MarshalAs(UnmanagedType.BStr)] out string pszExportedPath, [In] int nWidth, [In] int nHeight, [In] int nInterval);
    }
}
