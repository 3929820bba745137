/*
 * Declares managed views of COM dual interfaces so that .NET code can call objects implemented
 * outside this assembly. The interfaces hold no code or state of their own. Each binds to a native
 * object through its Guid: casting a COM object to one of these types triggers a QueryInterface
 * for that Guid. Early-bound calls go through the vtable in declaration order, and the DispIds
 * serve late-bound IDispatch callers. Strings cross as BSTR, object parameters as VARIANT, and a
 * failing HRESULT surfaces as an exception rather than a return code.
 */
namespace CyviRia {
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// FDual means the object is reachable both through its vtable and through IDispatch.
    /// FNonExtensible tells the type library that no members are added at run time. No base
    /// interface is listed, so the runtime places these methods after the IUnknown and IDispatch
    /// slots in the order written. Reordering, inserting or removing a member here shifts every
    /// later slot, and early-bound calls would then reach the wrong native method.
    /// </summary>
    [ComImport]
    [Guid("3F371B29-4D48-45C1-B634-44F0DB3513D6")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface INoteMenu {
        /// <summary>
        /// The string is marshaled as a BSTR that the marshaler frees after the call, and a null
        /// string passes a null BSTR. Because PreserveSig is not set, a failing HRESULT is thrown
        /// as an exception, so a normal return means the native call succeeded.
        /// </summary>
        [DispId(3)]
        void CreateNoteMenu([In] [MarshalAs(UnmanagedType.BStr)] string szTemplateFile);
        
        [DispId(4)]
        void DeleteNoteMenu();
        
        [DispId(5)]
        void CreateMenuPage([In] int nPosition);
        
        [DispId(6)]
        void DeleteMenuPage([In] int nPosition);
        
        [DispId(7)]
        void DeleteMenuPageAndGoto([In] int nPosition, [In] int nGoto);
    }
    
    [ComImport]
    [Guid("F4C0AE0B-06B2-4FC0-AF45-0446DE95239F")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface INoteMenuSet {
        /// <summary>
        /// The int return is the native method's trailing out/retval parameter. If the HRESULT
        /// fails, an exception is thrown and no index is returned.
        /// </summary>
        [DispId(1)]
        int CreateNoteMenu([In] int nParentIdx, [In] [MarshalAs(UnmanagedType.BStr)] string szTemplateFile);
        
        [DispId(2)]
        void DeleteNoteMenu([In] int nParentIdx);
    }
    
    [ComImport]
    [Guid("861C59FD-FC99-43B9-AE45-5712F0F5B84A")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IProject {
        /// <summary>
        /// The result arrives as a VARIANT, and its managed type follows the variant type. For
        /// example, VT_I4 yields a boxed int and VT_BSTR yields a string, so callers must cast to
        /// match. The enum argument is passed as its underlying integer.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSetting([In] PROJECT_SETTING eID);
        
        /// <summary>
        /// The marshaler builds the VARIANT from the runtime type of vrValue: a boxed int becomes
        /// VT_I4, a string becomes VT_BSTR, and null becomes VT_EMPTY.
        /// </summary>
        [DispId(11)]
        void SetSetting([In] PROJECT_SETTING eID, [In] [MarshalAs(UnmanagedType.Struct)] object vrValue);
        
        [DispId(12)]
        void Load([In] [MarshalAs(UnmanagedType.BStr)] string szProjectFilePath);
        
        [DispId(13)]
        void Save();
        
        [DispId(15)]
        void SetRelinkFile([In] [MarshalAs(UnmanagedType.BStr)] string szFileNameOrg, [In] [MarshalAs(UnmanagedType.BStr)] string szFileNameNew);
        
        [DispId(21)]
        MENU_TYPE FindAccordingMenuType();
        
        /// <summary>
        /// ComAliasName only records the type-library alias for tools. Marshaling follows the
        /// declared int, so a 32-bit value comes back.
        /// </summary>
        [DispId(22)]
        [return: ComAliasName("CyviRia.INT_PTR")]
        int GetRepresentativeBitmap([In] int nWidth, [In] int nHeight);
        
        [DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IStruct GetRepresentativeBitmapStruct([In] int nWidth, [In] int nHeight);
        
        [DispId(24)]
        uint CheckStatus([In] uint nCheckItems);
    }
    
    [ComImport]
    [Guid("A3DE8998-09A9-4A9E-96B2-AE0826041A9D")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMenuTree {
        /// <summary>
        /// vrNodeID is sent as a VARIANT built from the argument's runtime type. The returned
        /// interface pointer is wrapped in a runtime callable wrapper.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TreeNode GetInstantMenuTree([In] [MarshalAs(UnmanagedType.Struct)] object vrNodeID, [In] int nDepth);
    }
    
    [ComImport]
    [Guid("1D0305D0-907C-4DA3-B18D-6C60C0024E10")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMpegFileInfo {
        /// <summary>
        /// Channel and ExtraFlags declare only getters, so they occupy only propget slots. FileType
        /// has a getter and a setter that share DispId 3, and they take consecutive slots in the
        /// order written.
        /// </summary>
        [DispId(1)]
        int Channel {
            [DispId(1)]
            get;
        }
        
        [DispId(2)]
        uint ExtraFlags {
            [DispId(2)]
            get;
        }
        
        [DispId(3)]
        int FileType {
            [DispId(3)]
            get;
            [param: In]
            [DispId(3)]
            set;
        }
    }
    
    [ComImport]
    [Guid("88842CBB-5E9A-4EB3-9620-904F8BF6572A")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMenuEditing {
        [DispId(1)]
        void First();
        
        [DispId(2)]
        void Previous();
        
        [DispId(3)]
        void Next();
        
        [DispId(4)]
        void Last();
        
        [DispId(10)]
        void DeselectAllInEditView();
        
        [DispId(11)]
        [return: ComAliasName("CyviRia.INT_PTR")]
        int GetCurrentMenuPageBackgroundBitmap([In] int nWidth, [In] int nHeight);
        
        [DispId(12)]
        void RefreshEditingView();
        
        [DispId(13)]
        void ResetCurrentMenu();
        
        [DispId(14)]
        void ResetCurrentMenuPage();
        
        /// <summary>
        /// Both out ints are passed as pointers, and the values written by the native side are
        /// copied back when the call returns.
        /// </summary>
        [DispId(15)]
        void GetMenuMargin(out int pnWidthPercent, out int pnHeightPercent);
        
        [DispId(16)]
        void SetMenuMargin([In] int nWidthPercent, [In] int nHeightPercent);
        
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMenuBackground([In] MENU_BG_TYPE eType);
        
        [DispId(18)]
        void SetMenuBackground([In] MENU_BG_TYPE eType, [In] [MarshalAs(UnmanagedType.BStr)] string szBG);
        
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSceneTextInActivePage([In] int nIndex);
        
        [DispId(20)]
        void SetSceneTextInActivePage([In] int nIndex, [In] [MarshalAs(UnmanagedType.BStr)] string bszText, [In] uint nFlags);
        
        /// <summary>
        /// vSelectionParam is marshaled as a VARIANT from whatever object is supplied, so its
        /// runtime type decides the variant type the native side receives.
        /// </summary>
        [DispId(21)]
        int SelectObjects([In] uint nSelectionRules, [In] [MarshalAs(UnmanagedType.Struct)] object vSelectionParam);
        
        [DispId(22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IStruct GetCurrentMenuPageBackgroundBitmapStruct([In] int nWidth, [In] int nHeight);
    }
    
    [ComImport]
    [Guid("22804FE3-575D-4BDD-B40A-B1F47C7DD923")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMenuEditing2 {
        /// <summary>
        /// This call returns a string and, separately, a count through pnSBCount. The BSTR result
        /// is converted to a managed string and then freed by the marshaler.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetActiveMenuSBTemplate([In] int nIndex, out int pnSBCount);
        
        [DispId(4)]
        void SaveEditingMenu([In] [MarshalAs(UnmanagedType.BStr)] string szTemplateName);
        
        [DispId(5)]
        void JumpToView([In] [MarshalAs(UnmanagedType.Struct)] object vrRef);
        
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IStruct GetEditingViewBitmapStruct([In] int nWidth, [In] int nHeight);
    }
    
    [ComImport]
    [Guid("C91C12DA-97CB-4ABE-A01D-55B510696357")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMenuLibrary {
        /// <summary>
        /// Results come back only through the two out indexes; the method itself returns nothing.
        /// </summary>
        [DispId(3)]
        void FindTemplate([In] [MarshalAs(UnmanagedType.BStr)] string szName, out int pnCategoryIndex, out int pnTemplateIndex);
        
        [DispId(4)]
        void AddTemplate([In] [MarshalAs(UnmanagedType.BStr)] string szCategoryName, [In] [MarshalAs(UnmanagedType.BStr)] string szTemplateName);
        
        /// <summary>
        /// bDeleteFile is marshaled as a VARIANT_BOOL, the COM interop default for bool: true is
        /// sent as -1 and false as 0.
        /// </summary>
        [DispId(5)]
        void DeleteTemplate([In] int nCategoryIndex, [In] int nTemplateIndex, [In] bool bDeleteFile);
        
        [DispId(6)]
        void DeleteCategory([In] [MarshalAs(UnmanagedType.BStr)] string szName);
        
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCategoryName([In] int nIndex);
        
        [DispId(9)]
        int GetTemplateCount([In] int nCategoryIndex);
        
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTemplateName([In] int nCategoryIndex, [In] int nTemplateIndex, [In] MENUTEMPLATE_NAME eName);
        
        /// <summary>
        /// This method returns a pointer-sized value; the alias attribute does not change how it is
        /// marshaled.
        /// </summary>
        [DispId(11)]
        [return: ComAliasName("CyviRia.INT_PTR")]
        IntPtr GetTemplateBitmap([In] int nCategoryIndex, [In] int nTemplateIndex);
        
        [DispId(12)]
        void RefreshMenuFolder([In] [MarshalAs(UnmanagedType.BStr)] string szFolder, [In] [MarshalAs(UnmanagedType.BStr)] string szMyFavoriteTemplateFolder);
        
        [DispId(14)]
        uint GetTemplateType([In] [MarshalAs(UnmanagedType.BStr)] string szTemplate);
        
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IStruct GetTemplateBitmapStruct([In] int nCategoryIndex, [In] int nTemplateIndex);
    }
    
    [ComImport]
    [Guid("BBF3206D-C980-451F-93BD-37384F4411F1")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMenuSet {
        [DispId(3)]
        void ApplyAllMenuCaption([In] [MarshalAs(UnmanagedType.BStr)] string szCaption, [In] bool bModified);
        
        [DispId(4)]
        void ApplyAllMenuBackground([In] MENU_BG_TYPE eType, [In] [MarshalAs(UnmanagedType.BStr)] string szFileName);
        
        [DispId(5)]
        void ApplyAllMenuMotionState([In] bool bEnable);
        
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper. That wrapper
        /// keeps a reference on the native object until it is released or finalized.
        /// </summary>
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        mfMenu GetMenu([In] int nMenuIdx);
        
        [DispId(10)]
        void RefreshMenu();
        
        /// <summary>
        /// Each argument is marshaled as an interface pointer of the Title type, and a null
        /// argument passes a null pointer.
        /// </summary>
        [DispId(11)]
        void ReplaceTitle([In] [MarshalAs(UnmanagedType.Interface)] Title pDstTitle, [In] [MarshalAs(UnmanagedType.Interface)] Title pSrcTitle);
        
        [DispId(13)]
        int GetMenuAbsoluteIndex([In] PHD_MENU_LEVEL eLevel, [In] int nRelIndex);
    }
    
    [ComImport]
    [Guid("C41D3EDE-6AE6-4185-88B1-E8F59C253A7D")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMenuPage {
        /// <summary>
        /// Both values come back through out pointers. The BSTR written into pszCaption is
        /// converted to a managed string and then freed by the marshaler.
        /// </summary>
        [DispId(2)]
        void GetCaptionText([MarshalAs(UnmanagedType.BStr)] out string pszCaption, out bool pbModified);
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextAttribute GetSceneText([In] int nIndex);
        
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetBackgroundMedia([In] MENU_BG_TYPE eType, [In] MENU_SET_TYPE eSetType);
        
        [DispId(7)]
        void GetBackgroundMediaMarkInOut([In] MENU_BG_TYPE eType, out int pnIn, out int pnOut);
        
        /// <summary>
        /// pITextAttrib is passed as an interface pointer. A managed object that is not a COM
        /// object would be exposed through a COM-callable wrapper.
        /// </summary>
        [DispId(10)]
        void SetSceneText([In] int nIndex, [In] [MarshalAs(UnmanagedType.Interface)] TextAttribute pITextAttrib);
        
        [DispId(12)]
        void RemoveBackgroundMedia([In] MENU_BG_TYPE eType, [In] MENU_SET_TYPE eSetType);
        
        [DispId(13)]
        void SetBackgroundMedia([In] MENU_BG_TYPE eType, [In] MENU_SET_TYPE eSetType, [In] [MarshalAs(UnmanagedType.BStr)] string szFileName);
        
        [DispId(14)]
        void SetBackgroundMediaMarkInOut([In] MENU_BG_TYPE eType, [In] int nIn, [In] int nOut);
    }
    
    [ComImport]
    [Guid("E0125D6F-7C85-4F43-9C72-5C39EF78A607")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMenuObjEditing {
        [DispId(1)]
        void AddDecorationObject([In] PHD_DECOR_OPTION eOption, [In] [MarshalAs(UnmanagedType.Struct)] object vrFrom, [In] int xCoor, [In] int yCoor);
    }
    
    [ComImport]
    [Guid("FA1575C9-3412-423C-910A-C05B4502FA4D")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMenuMgr {
        /// <summary>
        /// IMenuMgr and IMenuTemplateMgr declare Initialize with the same signature and DispId, but
        /// they have different Guids. An object must therefore be cast to the specific interface it
        /// implements; a cast to the other triggers a QueryInterface for a different Guid and does
        /// not reach the same vtable.
        /// </summary>
        [DispId(1)]
        void Initialize([In] MenuTemplate_Parse_Method eMethod, [In] [MarshalAs(UnmanagedType.BStr)] string szTemplateFolder, [In] [MarshalAs(UnmanagedType.BStr)] string szMyFavoriteTemplateFolder, [In] [MarshalAs(UnmanagedType.BStr)] string szMyFavoriteCategory);
    }
    
    [ComImport]
    [Guid("45C2F7A3-C364-4538-82AB-81F7B2E788A8")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMenuSimulation {
        [DispId(3)]
        void AbortRenderMenu();
    }
    
    [ComImport]
    [Guid("5DFB5EF5-6EEC-5C66-AD2F-BCEABE9EBA78")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMenuTemplateMgr {
        /// <summary>
        /// Unlike IMenuMgr, this interface also exposes UnInitialize at DispId 2, in the slot right
        /// after Initialize.
        /// </summary>
        [DispId(1)]
        void Initialize([In] MenuTemplate_Parse_Method eMethod, [In] [MarshalAs(UnmanagedType.BStr)] string szTemplateFolder, [In] [MarshalAs(UnmanagedType.BStr)] string szMyFavoriteTemplateFolder, [In] [MarshalAs(UnmanagedType.BStr)] string szMyFavoriteCategory);
        
        [DispId(2)]
        void UnInitialize();
    }
}
