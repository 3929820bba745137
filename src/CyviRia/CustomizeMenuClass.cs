/*
 * Managed wrapper for a COM menu-customisation object that applies and edits disc menu templates
 * and manages template categories. It also reads or sets menu text, background media, mark-in/out
 * points and page transition effects. The CustomizeMenu interface shares the class's GUID and
 * names it as its CoClass, so new CustomizeMenu() creates the object, and events arrive through
 * _ICustomizeMenuEvents_Event. All bodies are runtime-implemented externs that forward to the COM
 * object, so argument checks and errors come from that object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyviRia
{
    [ComImport, Guid("34709434-59FB-4354-80BA-26825E81A523"), CoClass(typeof(CustomizeMenuClass))]
    public interface CustomizeMenu : ICustomizeMenu, _ICustomizeMenuEvents_Event, IMenuLibrary, IMenuPage
    {
    }

    // A object to apply customize menu
    [ComImport, Guid("34709434-59FB-4354-80BA-26825E81A523"), ComSourceInterfaces(typeof(_ICustomizeMenuEvents)), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class CustomizeMenuClass : ICustomizeMenu, CustomizeMenu, _ICustomizeMenuEvents_Event, IMenuLibrary, IMenuPage
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        public virtual extern void ApplyComponent([In] int nCategoryIndex, [In] int nTemplateIndex);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        public virtual extern void DeselectAll();

        /// <summary>
        /// The handle is declared as int, so it is passed as 32 bits. ComAliasName only records the
        /// type-library name INT_PTR and does not change how the value is marshalled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
        public virtual extern void BeginCustomize([In, ComAliasName("CyviRia.INT_PTR")] int hAttachWnd, [In] bool bEnableTextEdit);

        /// <summary>
        /// The COM object writes the effect's Guid and its unsigned duration into the out
        /// parameters. SetMenuInEffect takes the same Guid and duration pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(6)]
        public virtual extern void GetMenuInEffect(out Guid pidEffect, out uint pnDuration);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(7)]
        public virtual extern void CancelCustomize();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(8)]
        public virtual extern void GetMenuOutEffect(out Guid pidEffect, out uint pnDuration);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(9)]
        public virtual extern void GoBackPopupMenuPage();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(10)]
        public virtual extern void EndCustomize();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(12)]
        public virtual extern bool IsCurrentPageObjectOverlap([In] bool bIsDVD);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(13)]
        public virtual extern void ResetCurrentCustomizeMenuPage();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(14)]
        public virtual extern void ShowPopupMenuPage([In] int nMenuLevel, [In] int nPlaceHolderIdx);

        /// <summary>
        /// The file name is converted to a BSTR for the length of the call, and a null string is
        /// passed as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(16)]
        public virtual extern void SaveCustomizeMenu([In, MarshalAs(UnmanagedType.BStr)] string szFileName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(20)]
        public virtual extern void InvokeFontDialog();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(21)]
        public virtual extern void SetMenuInEffect([In] bool bForAllPage, [In] Guid idEffect, [In] uint nDuration);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(22)]
        public virtual extern void SetMenuOutEffect([In] bool bForAllPage, [In] Guid idEffect, [In] uint nDuration);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(23)]
        public virtual extern void SetShowPageNumberStatus([In] bool bShow);

        /// <summary>
        /// The methods from here on have no DispId attribute, so only the methods above carry
        /// explicit dispatch IDs in this class. FindTemplate returns two ints through out
        /// parameters, category first and then template, in the same order that ApplyComponent,
        /// DeleteTemplate, GetTemplateName and the bitmap methods take them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void FindTemplate([In, MarshalAs(UnmanagedType.BStr)] string szName, out int pnCategoryIndex, out int pnTemplateIndex);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AddTemplate([In, MarshalAs(UnmanagedType.BStr)] string szCategoryName, [In, MarshalAs(UnmanagedType.BStr)] string szTemplateName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DeleteTemplate([In] int nCategoryIndex, [In] int nTemplateIndex, [In] bool bDeleteFile);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DeleteCategory([In, MarshalAs(UnmanagedType.BStr)] string szName);

        /// <summary>
        /// The returned BSTR is converted to a .NET string and the marshaller frees the native
        /// copy, so the caller gets only a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCategoryName([In] int nIndex);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetTemplateCount([In] int nCategoryIndex);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTemplateName([In] int nCategoryIndex, [In] int nTemplateIndex, [In] MENUTEMPLATE_NAME eName);

        /// <summary>
        /// The result comes back as an untyped IntPtr that the interop layer neither wraps nor
        /// releases.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: ComAliasName("CyviRia.INT_PTR")]
        public virtual extern IntPtr GetTemplateBitmap([In] int nCategoryIndex, [In] int nTemplateIndex);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RefreshMenuFolder([In, MarshalAs(UnmanagedType.BStr)] string szFolder, [In, MarshalAs(UnmanagedType.BStr)] string szMyFavoriteTemplateFolder);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern uint GetTemplateType([In, MarshalAs(UnmanagedType.BStr)] string szTemplate);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IStruct GetTemplateBitmapStruct([In] int nCategoryIndex, [In] int nTemplateIndex);

        /// <summary>
        /// Both results come back through out parameters: the caption as a BSTR converted to a
        /// string, and a bool flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetCaptionText([MarshalAs(UnmanagedType.BStr)] out string pszCaption, out bool pbModified);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TextAttribute GetSceneText([In] int nIndex);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetBackgroundMedia([In] MENU_BG_TYPE eType, [In] MENU_SET_TYPE eSetType);

        /// <summary>
        /// The mark-in/out methods are keyed by MENU_BG_TYPE alone. Get/Set/RemoveBackgroundMedia
        /// also take a MENU_SET_TYPE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetBackgroundMediaMarkInOut([In] MENU_BG_TYPE eType, out int pnIn, out int pnOut);

        /// <summary>
        /// The TextAttribute is passed as an interface pointer, the same form GetSceneText returns
        /// for an index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetSceneText([In] int nIndex, [In, MarshalAs(UnmanagedType.Interface)] TextAttribute pITextAttrib);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RemoveBackgroundMedia([In] MENU_BG_TYPE eType, [In] MENU_SET_TYPE eSetType);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetBackgroundMedia([In] MENU_BG_TYPE eType, [In] MENU_SET_TYPE eSetType, [In, MarshalAs(UnmanagedType.BStr)] string szFileName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetBackgroundMediaMarkInOut([In] MENU_BG_TYPE eType, [In] int nIn, [In] int nOut);
    }
}
