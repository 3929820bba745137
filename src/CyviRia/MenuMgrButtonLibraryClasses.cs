/*
 * Declares COM interop bindings for three coclasses. Each interface is paired with a class through
 * a shared GUID and a CoClass attribute, so calling new on the interface creates the class through
 * COM. Calls to the extern methods are routed by the runtime to the native object. Strings cross
 * as BSTRs, and results come back through return values or out parameters. In the library class, a
 * template is addressed by a category index plus a template index: FindTemplate reports that pair
 * from a name, and the index-based members take it.
 */
namespace CyviRia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because of the CoClass attribute, new MenuMgr() yields a MenuMgrClass instance. The
    /// interface also carries the event members of _IMenuMgrEvents_Event.
    /// </summary>
    [ComImport, Guid("3E0D1964-D1D4-469A-95F1-06BC00007744"), CoClass(typeof(MenuMgrClass))]
    public interface MenuMgr : IMenuMgr, _IMenuMgrEvents_Event
    {
    }

    /// <summary>
    /// ComSourceInterfaces names the outgoing event interface as a null-terminated list.
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so callers work
    /// through the listed interfaces.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("3E0D1964-D1D4-469A-95F1-06BC00007744"), ComSourceInterfaces("CyviRia._IMenuMgrEvents\0\0"), ClassInterface(ClassInterfaceType.None)]
    public class MenuMgrClass : IMenuMgr, MenuMgr, _IMenuMgrEvents_Event
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Initialize([In] MenuTemplate_Parse_Method eMethod, [In, MarshalAs(UnmanagedType.BStr)] string szTemplateFolder, [In, MarshalAs(UnmanagedType.BStr)] string szMyFavoriteTemplateFolder, [In, MarshalAs(UnmanagedType.BStr)] string szMyFavoriteCategory);
    }

    [ComImport, Guid("743CC241-3291-4C65-BA04-FFF24ED27CE0"), CoClass(typeof(MenuButtonClass))]
    public interface MenuButton : IMenuButton
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("743CC241-3291-4C65-BA04-FFF24ED27CE0"), ClassInterface(ClassInterfaceType.None)]
    public class MenuButtonClass : IMenuButton, MenuButton
    {
        /// <summary>
        /// The four edges come back in top, right, bottom, left order, so the out arguments at the
        /// call site must follow that sequence.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Rectangle([In] int nWidth, [In] int nHeight, out int pnTop, out int pnRight, out int pnBottom, out int pnLeft);
    }

    [ComImport, Guid("5C2CEC5D-D35E-4F6E-8FBF-A1DE0C913146"), CoClass(typeof(MenuLibraryClass))]
    public interface MenuLibrary : IMenuLibrary, _IMenuLibraryEvents_Event
    {
    }

    [ComImport, Guid("5C2CEC5D-D35E-4F6E-8FBF-A1DE0C913146"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("CyviRia._IMenuLibraryEvents\0\0")]
    public class MenuLibraryClass : IMenuLibrary, MenuLibrary, _IMenuLibraryEvents_Event
    {
        /// <summary>
        /// Both indices are written through out parameters. That pair is the form DeleteTemplate,
        /// GetTemplateCount, GetTemplateName and the two bitmap getters take.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FindTemplate([In, MarshalAs(UnmanagedType.BStr)] string szName, out int pnCategoryIndex, out int pnTemplateIndex);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddTemplate([In, MarshalAs(UnmanagedType.BStr)] string szCategoryName, [In, MarshalAs(UnmanagedType.BStr)] string szTemplateName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteTemplate([In] int nCategoryIndex, [In] int nTemplateIndex, [In] bool bDeleteFile);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteCategory([In, MarshalAs(UnmanagedType.BStr)] string szName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCategoryName([In] int nIndex);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetTemplateCount([In] int nCategoryIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTemplateName([In] int nCategoryIndex, [In] int nTemplateIndex, [In] MENUTEMPLATE_NAME eName);
        /// <summary>
        /// The bitmap comes back as a raw pointer-sized value. GetTemplateBitmapStruct takes the
        /// same category and template indices but returns an IStruct interface instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: ComAliasName("CyviRia.INT_PTR")]
        public virtual extern IntPtr GetTemplateBitmap([In] int nCategoryIndex, [In] int nTemplateIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void RefreshMenuFolder([In, MarshalAs(UnmanagedType.BStr)] string szFolder, [In, MarshalAs(UnmanagedType.BStr)] string szMyFavoriteTemplateFolder);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern uint GetTemplateType([In, MarshalAs(UnmanagedType.BStr)] string szTemplate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IStruct GetTemplateBitmapStruct([In] int nCategoryIndex, [In] int nTemplateIndex);
    }
}
