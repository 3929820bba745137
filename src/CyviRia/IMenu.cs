/*
 * Gives access to a native menu over a COM dual interface. Pages are fetched by index, and editing
 * is bracketed by BeginEditing, which takes a window handle, and EndEditing. Page durations,
 * transitions and background file names are each read and written through a get and set pair keyed
 * by an enum or a bool.
 */
namespace CyviRia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("80595DEC-0BB4-467A-8FA6-4440BCBFA067"), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IMenu
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMenuPage GetMenuPage([In] int nIndex);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void BeginEditing([ComAliasName("CyviRia.INT_PTR"), In] int hAttachHwnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void EndEditing();
        /// <summary>
        /// Returns one bool and reports a second through pbMovingPathEnable, so one call answers
        /// both whether the path exists and its enabled flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        bool HasMovingPath([In] MENU_MOVINGPATH_TYPE eMovingPathType, out bool pbMovingPathEnable);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        int GetPageDuration([In] MENU_DURATION_TYPE eType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void SetPageDuration([In] MENU_DURATION_TYPE eType, [In] int nDuration);
        /// <summary>
        /// The effect id is the return value and the duration comes back through the out parameter.
        /// SetMenuTransition takes the same two values with the duration before the id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        Guid GetMenuTransition([In] bool bMenuOut, out int pnDuration);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        void SetMenuTransition([In] bool bMenuOut, [In] int nDuration, [In] Guid idEffect);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        string GetMenuBGFileName([In] MENU_BG_TYPE eType);
        /// <summary>
        /// The background name crosses as a BSTR keyed by the same MENU_BG_TYPE value used to read
        /// it back.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        void SetMenuBGFileName([In] MENU_BG_TYPE eType, [MarshalAs(UnmanagedType.BStr), In] string szBG);
    }
}
