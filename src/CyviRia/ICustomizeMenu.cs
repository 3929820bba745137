/*
 * Controls a native menu customising session through a COM dual interface. Its names pair a begin,
 * an end and a cancel call. Menu-in and menu-out effects are each read back as a Guid plus an
 * unsigned duration through out parameters, and they are written with the same two values plus a
 * flag for whether they apply to every page.
 */
namespace CyviRia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, Guid("F8E89D58-5B34-46C5-9F5E-B4EB6539F729")]
    public interface ICustomizeMenu
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyComponent([In] int nCategoryIndex, [In] int nTemplateIndex);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void DeselectAll();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void BeginCustomize([ComAliasName("CyviRia.INT_PTR"), In] int hAttachWnd, [In] bool bEnableTextEdit);
        /// <summary>
        /// The native side fills both outputs. The Guid is marshalled as the 16-byte GUID struct
        /// and the duration as an unsigned 32-bit value.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void GetMenuInEffect(out Guid pidEffect, out uint pnDuration);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void CancelCustomize();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        void GetMenuOutEffect(out Guid pidEffect, out uint pnDuration);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void GoBackPopupMenuPage();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void EndCustomize();
        /// <summary>
        /// bIsDVD is the only input, so the overlap answer depends on that flag and on whatever
        /// page the native object holds as current.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsCurrentPageObjectOverlap([In] bool bIsDVD);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        void ResetCurrentCustomizeMenuPage();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        void ShowPopupMenuPage([In] int nMenuLevel, [In] int nPlaceHolderIdx);
        /// <summary>
        /// The runtime allocates a BSTR for the file name for the duration of the call and frees it
        /// afterwards.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveCustomizeMenu([In, MarshalAs(UnmanagedType.BStr)] string szFileName);
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        void InvokeFontDialog();
        /// <summary>
        /// idEffect and nDuration are passed by value in the same shape GetMenuInEffect returns
        /// them, and bForAllPage alone selects the scope.
        /// </summary>
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
        void SetMenuInEffect([In] bool bForAllPage, [In] Guid idEffect, [In] uint nDuration);
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)]
        void SetMenuOutEffect([In] bool bForAllPage, [In] Guid idEffect, [In] uint nDuration);
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        void SetShowPageNumberStatus([In] bool bShow);
    }
}
