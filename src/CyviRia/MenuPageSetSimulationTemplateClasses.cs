namespace CyviRia {
    using System;
    
    
    /// <summary>
    /// With CoClass, `new MenuPage()` creates a MenuPageClass that answers IMenuPage,
    /// IAdvanceMenuPage and the event interface together. Under ClassInterfaceType.None, COM sees
    /// only those interfaces, so members declared here without a DispId take their dispatch ids
    /// from the interface declarations. GetHighLightColor returns the activate and select colours
    /// each followed by its transparency, so its out arguments alternate colour and transparency.
    /// The out bool of GetCaptionText crosses as VARIANT_BOOL.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9A26B823-9A75-44D5-AA92-F2AB08E6F65E")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(MenuPageClass))]
    public interface MenuPage : IMenuPage, _IMenuPageEvents_Event, IAdvanceMenuPage {
    }
    
    /// <summary>
    /// 选单页面类
    ///</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9A26B823-9A75-44D5-AA92-F2AB08E6F65E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("CyviRia._IMenuPageEvents\0\0")]
    public class MenuPageClass : IMenuPage, MenuPage, _IMenuPageEvents_Event, IAdvanceMenuPage {
        
        /// <summary>
        /// 获得 Menu Page Caption，并判断是否已经过编辑
        ///</summary>
        /// <param name="pszCaption">[out] Menu Page Caption</param>
        /// <param name="pbModified">[out] 是否编辑过</param>
        /// <remarks>
        /// HRESULT GetCaptionText(
        ///    [out] BSTR * pszCaption,
        ///    [out] VARIANT_BOOL * pbModified
        ///  );
        ///</remarks>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public extern virtual void GetCaptionText([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pszCaption, out bool pbModified) ;
                
        /// <summary>
        /// 获得 Menu text 控制对象
        ///</summary>
        /// <param name="nIndex">[in] menu index，从1开始，如果nIndex为0，表示获取Page的标题文字</param>
        /// <returns>
        /// HRESULT GetSceneText(
        ///    [in] long nIndex,
        ///    [out, retval] ITextAttribute ** ppITextAttrib
        ///  );
        ///</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual TextAttribute GetSceneText([System.Runtime.InteropServices.InAttribute()] int nIndex) ;
                
        /// <summary>
        /// 获得背景媒资信息
        ///</summary>
        /// <param name="eType">[in] 背景类型</param>
        /// <param name="eSetType">[in] Menu背景设置类型</param>
        /// <returns>
        /// HRESULT GetBackgroundMedia(
        ///    [in] long eType,
        ///    [in] long eSetType,
        ///    [out, retval] BSTR * pszFileName
        ///  );
        ///</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string GetBackgroundMedia([System.Runtime.InteropServices.InAttribute()] MENU_BG_TYPE eType, [System.Runtime.InteropServices.InAttribute()] MENU_SET_TYPE eSetType) ;
                
        /// <summary>
        /// 获取背景媒资的入点和出点
        ///</summary>
        /// <param name="eType">[in] 背景类型</param>
        /// <param name="pnIn">[out] in point (ms)</param>
        /// <param name="pnOut">[out] out point (ms)</param>
        /// <remarks>
        /// HRESULT GetBackgroundMediaMarkInOut(
        ///    [in] long eType,
        ///    [out] long * pnIn,
        ///    [out] long * pnOut
        ///  );
        ///</remarks>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public extern virtual void GetBackgroundMediaMarkInOut([System.Runtime.InteropServices.InAttribute()] MENU_BG_TYPE eType, out int pnIn, out int pnOut) ;
                
        /// <summary>
        /// 设置指定文字对象的透明度及矩形范围属性
        ///</summary>
        /// <param name="nIndex">[in] text index，从1开始，如果nIndex为0，表示修改Page的标题文字属性</param>
        /// <param name="pITextAttrib">[in] 文字对象接口</param>
        /// <remarks>
        /// HRESULT SetSceneText(
        ///    [in] long nIndex,
        ///    [in] ITextAttribute * pITextAttrib
        ///  );
        ///</remarks>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public extern virtual void SetSceneText([System.Runtime.InteropServices.InAttribute()] int nIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TextAttribute pITextAttrib) ;
                
        /// <summary>
        /// 删除背景媒资，使用默认
        ///</summary>
        /// <param name="eType">[in] 背景类型</param>
        /// <param name="eSetType">[in] Menu背景设置类型</param>
        /// <remarks>
        /// HRESULT RemoveBackgroundMedia(
        ///    [in] long eType,
        ///    [in] long eSetType
        ///  );
        ///</remarks>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public extern virtual void RemoveBackgroundMedia([System.Runtime.InteropServices.InAttribute()] MENU_BG_TYPE eType, [System.Runtime.InteropServices.InAttribute()] MENU_SET_TYPE eSetType) ;
                
        /// <summary>
        /// 设置背景媒资文件
        ///</summary>
        /// <param name="eType">[in] 背景类型</param>
        /// <param name="eSetType">[in] Menu背景设置类型</param>
        /// <param name="szFileName">[in] 背景媒资文件名</param>
        /// <remarks>
        /// HRESULT SetBackgroundMedia(
        ///    [in] long eType,
        ///    [in] long eSetType,
        ///    [in] BSTR szFileName
        ///  );
        ///</remarks>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public extern virtual void SetBackgroundMedia([System.Runtime.InteropServices.InAttribute()] MENU_BG_TYPE eType, [System.Runtime.InteropServices.InAttribute()] MENU_SET_TYPE eSetType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string szFileName) ;
                
        /// <summary>
        /// 设置背景媒资的入点和出点
        ///</summary>
        /// <param name="eType">[in] 背景类型</param>
        /// <param name="nIn">[in] in point (ms)</param>
        /// <param name="nOut">[in] out point (ms)</param>
        /// <remarks>
        /// HRESULT SetBackgroundMediaMarkInOut(
        ///    [in] long eType,
        ///    [in] long nIn,
        ///    [in] long nOut
        ///  );
        ///</remarks>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public extern virtual void SetBackgroundMediaMarkInOut([System.Runtime.InteropServices.InAttribute()] MENU_BG_TYPE eType, [System.Runtime.InteropServices.InAttribute()] int nIn, [System.Runtime.InteropServices.InAttribute()] int nOut) ;
                
        /// <summary>
        /// 获取首个按键Highlight的Bitmap
        ///</summary>
        /// <param name="nWidth">[in] 宽度</param>
        /// <param name="nHeight">[in] 高度</param>
        /// <returns>
        /// HRESULT GetHighLightBuffer(
        ///    [in] long nWidth,
        ///    [in] long nHeight,
        ///    [out, retval] LONG_PTR * pBITMAPINFO
        ///  );
        ///</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual System.IntPtr GetHighLightBuffer([System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight) ;
                
        /// <summary>
        /// 获取高亮颜色
        ///</summary>
        /// <param name="eType">[in] 高亮类型</param>
        /// <param name="pdwActivateColor">[out] 焦点的颜色</param>
        /// <param name="pdwSelectColor">[out] 选中的颜色</param>
        /// <remarks>
        /// HRESULT GetHighLightColor(
        ///    [in] long eType,
        ///    [out] DWORD * pdwActivateColor,
        ///    [out] DWORD * pnActivateTransparency,
        ///    [out] DWORD * pdwSelectColor,
        ///    [out] DWORD * pnSelectTransparency
        ///  );
        ///</remarks>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void GetHighLightColor([System.Runtime.InteropServices.InAttribute()] HLCOLOR_TYPE eType, out uint pdwActivateColor, out int pnActivateTransparency, out uint pdwSelectColor, out int pnSelectTransparency) ;
                
        /// <summary>
        ///To pick up the first button and get a buffer which is merged by a background and highlight image.
        ///</summary>
        /// <param name="nWidth">[in] 宽度</param>
        /// <param name="nHeight">[in] 高度</param>
        /// <returns>
        /// HRESULT GetMergeBuffer(
        ///    [in] long nWidth,
        ///    [in] long nHeight,
        ///    [out, retval] LONG_PTR * pBITMAPINFO
        ///  );
        ///</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual System.IntPtr GetMergeBuffer([System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight) ;
                
        /// <summary>
        /// 根据按键和邻接按键关系获得按键的索引
        ///</summary>
        /// <param name="nIndex">[in] 按键的索引，1开始</param>
        /// <param name="eRelationShip">[in] 邻接按键关系类型</param>
        /// <returns>
        /// HRESULT GetNeighborButton(
        ///    [in] long nIndex,
        ///    [in] BUTTON_RELATIONSHIP eRelationShip,
        ///    [out, retval] long * pSelectIndex
        ///  );
        ///</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual int GetNeighborButton([System.Runtime.InteropServices.InAttribute()] int nIndex, [System.Runtime.InteropServices.InAttribute()] BUTTON_RELATIONSHIP eRelationShip) ;
    }
    
    /// <summary>
    /// With CoClass, `new MenuSet()` creates a MenuSetClass implementing IMenuSet, IMenuTree,
    /// INoteMenuSet and the event interface. GetInstantMenuTree takes its node id as a VARIANT, and
    /// passing null sends VT_EMPTY, the empty value its remarks map to the root node. The ApplyAll
    /// members set caption, background or motion state on every page in one call.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E1E0411D-52F2-40C9-8204-B657AC95C2DF")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(MenuSetClass))]
    public interface MenuSet : IMenuSet, _IMenuSetEvents_Event, IMenuTree, INoteMenuSet {
    }
    
    /// <summary>
    /// 选单文件集合类
    ///</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("CyviRia._IMenuSetEvents\0\0")]
    [System.Runtime.InteropServices.GuidAttribute("E1E0411D-52F2-40C9-8204-B657AC95C2DF")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class MenuSetClass : IMenuSet, MenuSet, _IMenuSetEvents_Event, IMenuTree, INoteMenuSet {
        
        /// <summary>
        /// 设置所有页面标题
        ///</summary>
        /// <param name="szCaption">[in] Menu caption text</param>
        /// <param name="bModified">[in] caption是否已经过编辑</param>
        /// <remarks>
        /// HRESULT ApplyAllMenuCaption(
        ///    [in] BSTR szCaption,
        ///    [in] VARIANT_BOOL bModified
        ///  );
        ///</remarks>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public extern virtual void ApplyAllMenuCaption([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string szCaption, [System.Runtime.InteropServices.InAttribute()] bool bModified) ;
                
        /// <summary>
        /// 设置所有页面背景
        ///</summary>
        /// <param name="eType">[in] 背景类型</param>
        /// <param name="szFileName">[in] 默认背景媒体文件</param>
        /// <remarks>
        /// HRESULT ApplyAllMenuBackground(
        ///    [in] long eType,
        ///    [in] BSTR szFileName
        ///  );
        ///</remarks>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public extern virtual void ApplyAllMenuBackground([System.Runtime.InteropServices.InAttribute()] MENU_BG_TYPE eType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string szFileName) ;
                
        /// <summary>
        /// 设置所有页面的Full Screen Motion状态
        ///</summary>
        /// <param name="bEnable">[in] 是否启用Menu的Full screen motion功能</param>
        /// <remarks>
        /// HRESULT ApplyAllMenuMotionState(
        ///    [in] VARIANT_BOOL bEnable
        ///  );
        ///</remarks>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public extern virtual void ApplyAllMenuMotionState([System.Runtime.InteropServices.InAttribute()] bool bEnable) ;
                
        /// <summary>
        /// 根据menu索引获得指定的menu对象
        ///</summary>
        /// <param name="nMenuIdx">[in] menu的索引值</param>
        /// <returns>
        /// HRESULT GetMenu(
        ///    [in] long nMenuIdx,
        ///    [out, retval] IMenuMF ** ppMenu
        ///  );
        ///</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual mfMenu GetMenu([System.Runtime.InteropServices.InAttribute()] int nMenuIdx) ;
                
        /// <summary>
        /// Refresh 菜单
        ///</summary>
        /// <remarks>
        /// HRESULT RefreshMenu();
        ///</remarks>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public extern virtual void RefreshMenu() ;
                
        /// <summary>
        /// 替换选单标题
        ///</summary>
        /// <param name="pDstTitle">[in] 目标标题接口</param>
        /// <param name="pSrcTitle">[in] 源标题接口</param>
        /// <remarks>
        /// HRESULT ReplaceTitle(
        ///    [in] ITitle * pDstTitle,
        ///    [in] ITitle * pSrcTitle
        ///  );
        ///</remarks>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public extern virtual void ReplaceTitle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Title pDstTitle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Title pSrcTitle) ;
                
        /// <summary>
        /// 获取指定层级的菜单索引
        ///</summary>
        /// <param name="eLevel">[in] 层级类型</param>
        /// <param name="nRelIndex">[in] 相对索引,默认为1</param>
        /// <returns>
        /// HRESULT GetMenuAbsoluteIndex(
        ///    [in] long eLevel,
        ///    [in] long nRelIndex,
        ///    [out, retval] long * pnAbsIndex
        ///  );
        ///</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public extern virtual int GetMenuAbsoluteIndex([System.Runtime.InteropServices.InAttribute()] PHD_MENU_LEVEL eLevel, [System.Runtime.InteropServices.InAttribute()] int nRelIndex) ;
                
        /// <summary>
        /// 获取当前选单树
        ///</summary>
        /// <param name="vrNodeID">[in] node id。如果输入空值，则取Root节点。</param>
        /// <param name="nDepth">[in] 层级</param>
        /// <returns>
        /// HRESULT GetInstantMenuTree(
        ///    [in] VARIANT vrNodeID,
        ///    [in] long nDepth,
        ///    [out, retval] ITreeNode ** ppTreeNode
        ///  );
        ///</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual TreeNode GetInstantMenuTree([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vrNodeID, [System.Runtime.InteropServices.InAttribute()] int nDepth) ;
                
        /// <summary>
        /// 创建note menu
        ///</summary>
        /// <param name="nParentIdx">[in] Parent menu index</param>
        /// <param name="szTemplateFile">[in] 指定Template</param>
        /// <returns>
        /// HRESULT CreateNoteMenu(
        ///    [in] long nParentIdx,
        ///    [in] BSTR szTemplateFile,
        ///    [out, retval] long * pNoteMenuIndex
        ///  );
        ///</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual int CreateNoteMenu([System.Runtime.InteropServices.InAttribute()] int nParentIdx, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string szTemplateFile) ;
                
        /// <summary>
        /// 删除Note menu对象
        ///</summary>
        /// <param name="nParentIdx">[in] Parent menu index</param>
        /// <remarks>
        /// HRESULT DeleteNoteMenu(
        ///    [in] long nParentIdx
        ///  );
        ///</remarks>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void DeleteNoteMenu([System.Runtime.InteropServices.InAttribute()] int nParentIdx) ;

        /// <summary>
        /// The event is extern, so the runtime supplies add and remove. Handlers are attached
        /// through the _IMenuSetEvents connection point named in ComSourceInterfaces on this class.
        /// </summary>
        public extern virtual event _IMenuSetEvents_OnMessageEventHandler OnMessage;
    }
    
    /// <summary>
    /// With CoClass, `new MenuSimulation()` creates a MenuSimulationClass that also implements
    /// ISimulation, so the same object serves both interfaces. Initialize takes the window handle
    /// as a pointer-sized IntPtr, keeping its full width in 64-bit processes. GetCurrentFrameBitmap
    /// returns a raw pointer-sized value, while GetCurrentFrameBitmapStruct wraps the frame in
    /// IStruct.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("46F49B5D-BE72-4FAC-AB13-CBB7F473B1A8")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(MenuSimulationClass))]
    public interface MenuSimulation : IMenuSimulation, _IMenuSimulationEvents_Event, ISimulation {
    }
    
    /// <summary>
    /// 选单模拟顺序播放管理对象
    ///</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("46F49B5D-BE72-4FAC-AB13-CBB7F473B1A8")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("CyviRia._IMenuSimulationEvents\0\0")]
    public class MenuSimulationClass : IMenuSimulation, MenuSimulation, _IMenuSimulationEvents_Event, ISimulation {
        
        /// <summary>
        /// 停止绘制当前的画面
        ///</summary>
        /// <remarks>
        /// HRESULT AbortRenderMenu();
        ///</remarks>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public extern virtual void AbortRenderMenu() ;
                
        /// <summary>
        /// 初始化
        ///</summary>
        /// <param name="pISimObj">[in] Comibo Simultation对象</param>
        /// <param name="hWnd">[in] 模拟窗口句柄</param>
        /// <remarks>
        /// HRESULT Initialize(
        ///    [in] IDispatch * pISimObj,
        ///    [in] LONG_PTR hWnd
        ///  );
        ///</remarks>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Initialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pISimObj, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("CyviRia.INT_PTR")] System.IntPtr hWnd) ;
                
        /// <summary>
        /// 反初始化
        ///</summary>
        /// <remarks>
        /// HRESULT UnInitialize();
        ///</remarks>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void UnInitialize() ;
                
        /// <summary>
        /// 获取选项
        ///</summary>
        /// <param name="eOption">[in] @ref DMFSimOption "暂列。"</param>
        /// <returns>
        /// HRESULT GetOption(
        ///    [in] long eOption,
        ///    [out, retval] VARIANT * pvrValue
        ///  );
        ///</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public extern virtual object GetOption([System.Runtime.InteropServices.InAttribute()] DMFSimOption eOption) ;
                
        /// <summary>
        /// 设置选项
        ///</summary>
        /// <param name="eOption">[in] @ref DMFSimOption "暂列。"</param>
        /// <param name="vrValue">[in] </param>
        /// <remarks>
        /// HRESULT SetOption(
        ///    [in] long eOption,
        ///    [in] VARIANT vrValue
        ///  );
        ///</remarks>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void SetOption([System.Runtime.InteropServices.InAttribute()] DMFSimOption eOption, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vrValue) ;
                
        /// <summary>
        /// 获取当前帧的时间码信息
        ///</summary>
        /// <param name="pnHour">[out] 小时值</param>
        /// <param name="pnMinute">[out] 分钟值</param>
        /// <param name="pnSecond">[out] 秒值</param>
        /// <param name="pnFrame">[out] 帧值</param>
        /// <remarks>
        /// HRESULT GetCurrentTimecode(
        ///    [out] long * pnHour,
        ///    [out] long * pnMinute,
        ///    [out] long * pnSecond,
        ///    [out] long * pnFrame
        ///  );
        ///</remarks>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void GetCurrentTimecode(out int pnHour, out int pnMinute, out int pnSecond, out int pnFrame) ;
                
        /// <summary>
        /// 获取指定事件的当前帧的时间码信息
        ///</summary>
        /// <param name="pnHour">[out] 小时值</param>
        /// <param name="pnMinute">[out] 分钟值</param>
        /// <param name="pnSecond">[out] 秒值</param>
        /// <param name="pnFrame">[out] 帧值</param>
        /// <remarks>
        /// HRESULT GetDurationTimecode(
        ///    [out] long * pnHour,
        ///    [out] long * pnMinute,
        ///    [out] long * pnSecond,
        ///    [out] long * pnFrame
        ///  );
        ///</remarks>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void GetDurationTimecode(out int pnHour, out int pnMinute, out int pnSecond, out int pnFrame) ;
                
        /// <summary>
        /// 获取当前画面
        ///</summary>
        /// <param name="nWidth">[in] 去取当前的图象的宽度</param>
        /// <param name="nHeight">[in] 取当前的图象的高度</param>
        /// <returns>
        /// HRESULT GetCurrentFrameBitmap(
        ///    [in] LONG nWidth,
        ///    [in] LONG nHeight,
        ///    [out, retval] LONG_PTR * phBmp
        ///  );
        ///</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("CyviRia.INT_PTR")]
        public extern virtual System.IntPtr GetCurrentFrameBitmap([System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight) ;
                
        /// <summary>
        /// 通过按键操作菜单
        ///</summary>
        /// <param name="eKey">[in] 按键</param>
        /// <param name="param">[in] 参数</param>
        /// <remarks>
        /// HRESULT Simulate(
        ///    [in] DMFSimulationKey eKey,
        ///    [in] VARIANT param
        ///  );
        ///</remarks>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Simulate([System.Runtime.InteropServices.InAttribute()] DMFSimulationKey eKey, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object param) ;
                
        /// <summary>
        /// 获取当前画面(回传IStruct对象)
        ///</summary>
        /// <param name="nWidth">[in] 去取当前的图象的宽度</param>
        /// <param name="nHeight">[in] 取当前的图象的高度</param>
        /// <returns>
        /// HRESULT GetCurrentFrameBitmapStruct(
        ///    [in] LONG nWidth,
        ///    [in] LONG nHeight,
        ///    [out, retval] IStruct ** ppILocalStruct
        ///  );
        ///</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual IStruct GetCurrentFrameBitmapStruct([System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight) ;

        /// <summary>
        /// The runtime supplies add and remove for this extern event. Handlers are attached through
        /// the _IMenuSimulationEvents connection point named on the class.
        /// </summary>
        public extern virtual event _IMenuSimulationEvents_OnMessageEventHandler OnMessage;
    }
    
    /// <summary>
    /// With CoClass, `new MenuTemplateMgr()` creates a MenuTemplateMgrClass that also implements
    /// IMenuLibrary, so it takes the same template calls as MenuLibraryClass. FindTemplate writes 0
    /// for a name it cannot find, so both outputs must be checked before they are passed to
    /// GetTemplateName, GetTemplateBitmap or DeleteTemplate.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C371BAD3-B5A4-5E5B-A089-305F45167F5D")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(MenuTemplateMgrClass))]
    public interface MenuTemplateMgr : IMenuTemplateMgr, _IMenuTemplateMgrEvents_Event, IMenuLibrary {
    }
    
    /// <summary>
    /// Menu模板文件管理对象
    ///</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C371BAD3-B5A4-5E5B-A089-305F45167F5D")]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("CyviRia._IMenuTemplateMgrEvents\0\0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class MenuTemplateMgrClass : IMenuTemplateMgr, MenuTemplateMgr, _IMenuTemplateMgrEvents_Event, IMenuLibrary {
        
        /// <summary>
        /// 初始化选单模板
        ///</summary>
        /// <param name="eMethod">[in] Parse方式。</param>
        /// <param name="szTemplateFolder">[in] menu template文件夹</param>
        /// <param name="szMyFavoriteTemplateFolder">[in] favorite menu template文件夹</param>
        /// <param name="szMyFavoriteCategory">[in] favorite category</param>
        /// <remarks>
        /// HRESULT Initialize(
        ///    [in] long eMethod,
        ///    [in] BSTR szTemplateFolder,
        ///    [in] BSTR szMyFavoriteTemplateFolder,
        ///    [in] BSTR szMyFavoriteCategory
        ///  );
        ///</remarks>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public extern virtual void Initialize([System.Runtime.InteropServices.InAttribute()] MenuTemplate_Parse_Method eMethod, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string szTemplateFolder, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string szMyFavoriteTemplateFolder, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string szMyFavoriteCategory) ;
                
        /// <summary>
        /// 反初始化选单模板
        ///</summary>
        /// <remarks>
        /// HRESULT UnInitialize();
        ///</remarks>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public extern virtual void UnInitialize() ;
                
        /// <summary>
        /// 根据模板名称查找
        ///</summary>
        /// <param name="szName">[in] 查找条件</param>
        /// <param name="pnCategoryIndex">[out] 查找出的category索引值，如果查找不到，返回0</param>
        /// <param name="pnTemplateIndex">[out] 查找出的template索引值，如果查找不到，返回0</param>
        /// <remarks>
        /// HRESULT FindTemplate(
        ///    [in] BSTR szName,
        ///    [out] long * pnCategoryIndex,
        ///    [out] long * pnTemplateIndex
        ///  );
        ///</remarks>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void FindTemplate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string szName, out int pnCategoryIndex, out int pnTemplateIndex) ;
                
        /// <summary>
        /// 增加模板
        ///</summary>
        /// <param name="szCategoryName">[in] category名称</param>
        /// <param name="szTemplateName">[in] 模板名称</param>
        /// <remarks>
        /// HRESULT AddTemplate(
        ///    [in] BSTR szCategoryName,
        ///    [in] BSTR szTemplateName
        ///  );
        ///</remarks>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void AddTemplate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string szCategoryName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string szTemplateName) ;
                
        /// <summary>
        /// 删除模板
        ///</summary>
        /// <param name="nCategoryIndex">[in] category索引</param>
        /// <param name="nTemplateIndex">[in] 模板索引</param>
        /// <param name="bDeleteFile">[in] 是否删除文件</param>
        /// <remarks>
        /// HRESULT DeleteTemplate(
        ///    [in] long nCategoryIndex,
        ///    [in] long nTemplateIndex,
        ///    [in] VARIANT_BOOL bDeleteFile
        ///  );
        ///</remarks>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void DeleteTemplate([System.Runtime.InteropServices.InAttribute()] int nCategoryIndex, [System.Runtime.InteropServices.InAttribute()] int nTemplateIndex, [System.Runtime.InteropServices.InAttribute()] bool bDeleteFile) ;
                
        /// <summary>
        /// 删除Category
        ///</summary>
        /// <param name="szName">[in] category名称或者模板名称</param>
        /// <remarks>
        /// HRESULT DeleteCategory(
        ///    [in] BSTR szName
        ///  );
        ///</remarks>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void DeleteCategory([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string szName) ;
                
        /// <summary>
        /// 取得category名称
        ///</summary>
        /// <param name="nIndex">[in] category 索引，1开始，如果传入0，返回模板总数</param>
        /// <returns>
        /// HRESULT GetCategoryName(
        ///    [in] long nIndex,
        ///    [out, retval] BSTR * pszName
        ///  );
        ///</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string GetCategoryName([System.Runtime.InteropServices.InAttribute()] int nIndex) ;
                
        /// <summary>
        /// 获取每Category的模板数量
        ///</summary>
        /// <param name="nCategoryIndex">[in] category索引</param>
        /// <returns>
        /// HRESULT GetTemplateCount(
        ///    [in] long nCategoryIndex,
        ///    [out, retval] long * pnCount
        ///  );
        ///</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual int GetTemplateCount([System.Runtime.InteropServices.InAttribute()] int nCategoryIndex) ;
                
        /// <summary>
        /// 获取模版名称
        ///</summary>
        /// <param name="nCategoryIndex">[in] category的索引值</param>
        /// <param name="nTemplateIndex">[in] template的索引值</param>
        /// <param name="eName">[in] 名字类型</param>
        /// <returns>
        /// HRESULT GetTemplateName(
        ///    [in] long nCategoryIndex,
        ///    [in] long nTemplateIndex,
        ///    [in] long eName,
        ///    [out, retval] BSTR * pszName
        ///  );
        ///</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string GetTemplateName([System.Runtime.InteropServices.InAttribute()] int nCategoryIndex, [System.Runtime.InteropServices.InAttribute()] int nTemplateIndex, [System.Runtime.InteropServices.InAttribute()] MENUTEMPLATE_NAME eName) ;
                
        /// <summary>
        /// 取得模版的缩略图BITMAPINFO结构
        ///</summary>
        /// <param name="nCategoryIndex">[in] category的索引值</param>
        /// <param name="nTemplateIndex">[in] template的索引值</param>
        /// <returns>
        /// HRESULT GetTemplateBitmap(
        ///    [in] long nCategoryIndex,
        ///    [in] long nTemplateIndex,
        ///    [out, retval] LONG_PTR * phBmpBuffer
        ///  );
        ///</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("CyviRia.INT_PTR")]
        public extern virtual System.IntPtr GetTemplateBitmap([System.Runtime.InteropServices.InAttribute()] int nCategoryIndex, [System.Runtime.InteropServices.InAttribute()] int nTemplateIndex) ;
                
        /// <summary>
        /// 刷新menu文件夹
        ///</summary>
        /// <param name="szFolder">[in] menu文件夹路径</param>
        /// <param name="szMyFavoriteTemplateFolder">[in] favorite menu template文件夹</param>
        /// <remarks>
        /// HRESULT RefreshMenuFolder(
        ///    [in] BSTR szFolder,
        ///    [in] BSTR szMyFavoriteTemplateFolder
        ///  );
        ///</remarks>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void RefreshMenuFolder([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string szFolder, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string szMyFavoriteTemplateFolder) ;
                
        /// <summary>
        /// 取得菜单的提供的菜单动效类型
        ///</summary>
        /// <param name="szTemplate">[in] Template路径</param>
        /// <returns>
        /// HRESULT GetTemplateType(
        ///    [in] BSTR szTemplate,
        ///    [out, retval] long * nType
        ///  );
        ///</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual uint GetTemplateType([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string szTemplate) ;
                
        /// <summary>
        /// 获取模版的缩略图BITMAPINFO结构（返回可序列化对象，Javascript 调用专用）
        ///</summary>
        /// <param name="nCategoryIndex">[in] category的索引值</param>
        /// <param name="nTemplateIndex">[in] template的索引值</param>
        /// <returns>
        /// HRESULT GetTemplateBitmapStruct(
        ///    [in] long nCategoryIndex,
        ///    [in] long nTemplateIndex,
        ///    [out, retval] IStruct ** ppILocalStruct
        ///  );
        ///</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual IStruct GetTemplateBitmapStruct([System.Runtime.InteropServices.InAttribute()] int nCategoryIndex, [System.Runtime.InteropServices.InAttribute()] int nTemplateIndex) ;
    }
    
    /// <summary>
    /// PHDMSG_BURNDESCID_XXX消息对应的子进度ID
    ///</summary>
    /// <remarks>
    /// enum PHDMSG_BURNDescID {
    ///    PHDMSG_BURNDescID_None = 0,
    ///    PHDMSG_BURNDescID_ConvertTitle = PHDMSG_BURNPROGRESS + 9807244,
    ///    PHDMSG_BURNDescID_ConvertMenu = PHDMSG_BURNPROGRESS + 9807245,
    ///    PHDMSG_BURNDescID_PrepareOutput = PHDMSG_BURNPROGRESS + 9807246
    ///}
    ///</remarks>
    public enum PHDMSG_BURNDESCID {
        
        /// <summary>
        /// Zero keeps a default-initialised value meaning no sub-progress.
        /// </summary>
        PHDMSG_BURNDescID_None = 0,
        
        /// <summary>
        /// This value is the remark's PHDMSG_BURNPROGRESS term plus 9807244, which puts that term
        /// at 23785192 (33592436 − 9807244).
        /// </summary>
        PHDMSG_BURNDescID_ConvertTitle = 33592436,
        
        /// <summary>
        /// This is one above ConvertTitle, matching offset 9807245 in the remark. The three members
        /// must stay consecutive.
        /// </summary>
        PHDMSG_BURNDescID_ConvertMenu = 33592437,
        
        /// <summary>
        /// This is two above ConvertTitle, matching offset 9807246 in the remark.
        /// </summary>
        PHDMSG_BURNDescID_PrepareOutput = 33592438,
    }
    
    /// <summary>
    /// 用于和前台交互
    ///</summary>
    /// <remarks>
    /// enum PHDMSG_BURNINTERACTION {
    ///    PHDMSG_BURNIA_None = 0,
    ///    PHDMSG_BURNIA_OKCancel_InsertWritableDisc = 38009
    ///}
    ///</remarks>
    public enum PHDMSG_BURNINTERACTION {
        
        /// <summary>
        /// Zero keeps a default-initialised value meaning no interaction.
        /// </summary>
        PHDMSG_BURNIA_None = 0,
        
        /// <summary>
        /// The number must equal the native enum quoted in the remark, since the value crosses as a
        /// plain integer.
        /// </summary>
        PHDMSG_BURNIA_OKCancel_InsertWritableDisc = 38009,
    }
    
    /// <summary>
    /// DisplayMgt通过SDK传回的刻录时的消息在此分类
    ///</summary>
    /// <remarks>
    /// enum PHDMSG_BURNPROGRESS {
    ///    PHDMSG_BFJ_None = 0,
    ///    PHDMSG_BFJ_BurnFlowJob = 1,
    ///    PHDMSG_BFJ_EraseDisc = 2,
    ///    PHDMSG_BFJ_Convert = 16,
    ///    PHDMSG_BFJ_Convert_Title = 17,
    ///    PHDMSG_BFJ_Convert_Menu = 18,
    ///    PHDMSG_BFJ_Output = 32,
    ///    PHDMSG_BFJ_Output_Build = 33,
    ///    PHDMSG_BFJ_Output_Burn = 34,
    ///    PHDMSG_BFJ_PreBurnFlow = 48,
    ///    PHDMSG_BFJ_PreBurnFlow_BreakDown = 49
    ///}
    ///</remarks>
    public enum PHDMSG_BURNPROGRESS {
        
        /// <summary>
        /// Zero keeps a default-initialised value meaning no burn step.
        /// </summary>
        PHDMSG_BFJ_None = 0,
        
        /// <summary>
        /// BurnFlowJob and EraseDisc sit below 16, outside the grouped phases.
        /// </summary>
        PHDMSG_BFJ_BurnFlowJob = 1,
        
        PHDMSG_BFJ_EraseDisc = 2,
        
        /// <summary>
        /// The phases own blocks of sixteen, with Convert at 16, Output at 32 and PreBurnFlow at
        /// 48, and their sub-steps follow at +1 and +2. For example, 33 &amp; 0xF0 gives 32, the
        /// Output phase.
        /// </summary>
        PHDMSG_BFJ_Convert = 16,
        
        PHDMSG_BFJ_Convert_Title = 17,
        
        PHDMSG_BFJ_Convert_Menu = 18,
        
        PHDMSG_BFJ_Output = 32,
        
        PHDMSG_BFJ_Output_Build = 33,
        
        PHDMSG_BFJ_Output_Burn = 34,
        
        PHDMSG_BFJ_PreBurnFlow = 48,
        
        PHDMSG_BFJ_PreBurnFlow_BreakDown = 49,
    }
    
    /// <summary>
    /// 构建选单模板信息解析方式
    ///</summary>
    /// <remarks>
    /// enum MenuTemplate_Parse_Method {
    ///    TemplateParse_None = 0,
    ///    TemplateParse_Ext_UFO = 1,
    ///    TemplateParse_Ext_MTS = 2
    ///}
    ///</remarks>
    public enum MenuTemplate_Parse_Method {
        
        /// <summary>
        /// Zero selects no parse method and is also what a default value of this enum holds.
        /// </summary>
        TemplateParse_None = 0,
        
        /// <summary>
        /// Initialize on MenuMgrClass and MenuTemplateMgrClass sends this as a plain long. The
        /// numbers must match the native enum in the remark.
        /// </summary>
        TemplateParse_Ext_UFO = 1,
        
        TemplateParse_Ext_MTS = 2,
    }
}
