/*
 * Wraps a native COM menu object for managed code. The mfMenu interface bundles the menu, editing,
 * object-editing and note-menu interfaces with the event interface, and its CoClass attribute lets
 * C# code write new mfMenu() to get an mfMenuClass instance. Every member of mfMenuClass is an
 * extern stub with no managed body, so each call is passed by the interop layer to the COM object.
 * Strings cross as BSTRs and object parameters as VARIANTs. The OnMessage event is connected
 * through the _IMenuEvents source interface.
 */
namespace CyviRia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID matches the one on mfMenuClass, and the C# compiler reads CoClass to turn new
    /// mfMenu() into creation of mfMenuClass; the interface declares no members of its own.
    /// </summary>
    [ComImport, Guid("2DCED794-69AB-4c6e-AD16-8350B797AE76"), CoClass(typeof(mfMenuClass))]
    public interface mfMenu : IMenu, _IMenuEvents_Event, IMenuEditing, IMenuEditing2, IMenuObjEditing, INoteMenu
    {
    }

    /// <summary>
    /// FCanCreate marks the class as creatable; ClassInterfaceType.None stops the runtime from
    /// generating a class interface, so callers reach the object only through the listed
    /// interfaces. ComSourceInterfaces names _IMenuEvents as the outgoing interface that OnMessage
    /// subscriptions attach to.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("2DCED794-69AB-4c6e-AD16-8350B797AE76"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("CyviRia._IMenuEvents\0\0")]
    public class mfMenuClass : IMenu, mfMenu, _IMenuEvents_Event, IMenuEditing, IMenuEditing2, IMenuObjEditing, INoteMenu
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means the runtime supplies the call,
        /// dispatching it to the COM object; DispId 2 is the dispatch identifier, and the returned
        /// interface pointer is exposed as IMenuPage.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IMenuPage GetMenuPage([In] int nIndex);
        /// <summary>
        /// The window handle is passed as a 32-bit int, tagged with the INT_PTR alias from the type
        /// library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void BeginEditing([In, ComAliasName("CyviRia.INT_PTR")] int hAttachHwnd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern void EndEditing();
        /// <summary>
        /// Two results come back from one COM call: the bool return value and the flag written to
        /// pbMovingPathEnable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        public virtual extern bool HasMovingPath([In] MENU_MOVINGPATH_TYPE eMovingPathType, out bool pbMovingPathEnable);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        public virtual extern int GetPageDuration([In] MENU_DURATION_TYPE eType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        public virtual extern void SetPageDuration([In] MENU_DURATION_TYPE eType, [In] int nDuration);
        /// <summary>
        /// The effect comes back as a Guid and its duration through pnDuration; SetMenuTransition
        /// below takes the same values, both keyed by the bMenuOut flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        public virtual extern Guid GetMenuTransition([In] bool bMenuOut, out int pnDuration);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        public virtual extern void SetMenuTransition([In] bool bMenuOut, [In] int nDuration, [In] Guid idEffect);
        /// <summary>
        /// DispId 0x12 is 18 in decimal, and 0x13 below is 19; the BSTR result is converted by the
        /// marshaler into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetMenuBGFileName([In] MENU_BG_TYPE eType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)]
        public virtual extern void SetMenuBGFileName([In] MENU_BG_TYPE eType, [MarshalAs(UnmanagedType.BStr), In] string szBG);
        /// <summary>
        /// Members from here on carry no DispId attribute; First, Previous, Next and Last take no
        /// arguments and return nothing, so their effect can only be observed through other calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void First();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Previous();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Next();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Last();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeselectAllInEditView();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: ComAliasName("CyviRia.INT_PTR")]
        public virtual extern int GetCurrentMenuPageBackgroundBitmap([In] int nWidth, [In] int nHeight);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RefreshEditingView();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ResetCurrentMenu();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ResetCurrentMenuPage();
        /// <summary>
        /// Both values come back through out parameters, width first, and SetMenuMargin takes them
        /// in that same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetMenuMargin(out int pnWidthPercent, out int pnHeightPercent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetMenuMargin([In] int nWidthPercent, [In] int nHeightPercent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetMenuBackground([In] MENU_BG_TYPE eType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetMenuBackground([In] MENU_BG_TYPE eType, [MarshalAs(UnmanagedType.BStr), In] string szBG);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSceneTextInActivePage([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetSceneTextInActivePage([In] int nIndex, [MarshalAs(UnmanagedType.BStr), In] string bszText, [In] uint nFlags);
        /// <summary>
        /// vSelectionParam is marshaled as a VARIANT, so its managed type must be one the marshaler
        /// can convert; the int result is whatever the COM object returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SelectObjects([In] uint nSelectionRules, [In, MarshalAs(UnmanagedType.Struct)] object vSelectionParam);
        /// <summary>
        /// Same width and height request as GetCurrentMenuPageBackgroundBitmap, but the result
        /// comes back as an IStruct interface instead of an int handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IStruct GetCurrentMenuPageBackgroundBitmapStruct([In] int nWidth, [In] int nHeight);
        /// <summary>
        /// The template string is the return value, and the count is written separately through
        /// pnSBCount.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetActiveMenuSBTemplate([In] int nIndex, out int pnSBCount);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveEditingMenu([MarshalAs(UnmanagedType.BStr), In] string szTemplateName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void JumpToView([In, MarshalAs(UnmanagedType.Struct)] object vrRef);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IStruct GetEditingViewBitmapStruct([In] int nWidth, [In] int nHeight);
        /// <summary>
        /// vrFrom crosses as a VARIANT, and xCoor and yCoor are passed as plain ints alongside the
        /// option value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddDecorationObject([In] PHD_DECOR_OPTION eOption, [MarshalAs(UnmanagedType.Struct), In] object vrFrom, [In] int xCoor, [In] int yCoor);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CreateNoteMenu([MarshalAs(UnmanagedType.BStr), In] string szTemplateFile);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteNoteMenu();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CreateMenuPage([In] int nPosition);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteMenuPage([In] int nPosition);
        /// <summary>
        /// Takes two positions: nPosition for the page to delete and nGoto as a second index passed
        /// in the same call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteMenuPageAndGoto([In] int nPosition, [In] int nGoto);
        /// <summary>
        /// Adding or removing a handler goes through the _IMenuEvents_Event interface to the COM
        /// connection point named in ComSourceInterfaces, not to a managed delegate field.
        /// </summary>
        public virtual extern event _IMenuEvents_OnMessageEventHandler OnMessage;
    }
}
