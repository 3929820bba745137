/*
 * Defines the value sets used by the project COM API and the managed wrapper over the project COM
 * object. The enums are plain int-backed ids, several laid out as a group base plus small offsets,
 * and they pass straight through to COM calls such as GetSetting and SetSetting. ProjectClass is
 * activated through the Project interface's CoClass attribute and has only extern InternalCall
 * members, so each call runs in the COM object. Strings cross as BSTRs, generic values as
 * VARIANTs, and titles and lists as COM interface pointers. Failures come back as HRESULTs, which
 * the runtime raises as exceptions.
 */
namespace CyviRia {

	/// <summary>
	/// Settings are grouped by range. Ids 0 to 2 are single settings, 256 starts the
	/// default-chapter-name pair, and 65536 (0x10000) and 131072 (0x20000) are group bases whose
	/// members are base+1 and base+2. For example, PRJSET_CVT_SmartRender = 65536 + 2 = 65538.
	/// </summary>
	public enum PROJECT_SETTING : int {
		PRJSET_NONE = 0,
		PRJSET_DiscFormat = 1,
		PRJSET_TimeBase = 2,
		PRJSET_DefaultChapterName = 256,
		PRJSET_DefaultChapterNameAutoIndexing = 257,
		PRJSET_CVT = 65536,
		PRJSET_CVT_NormalizeAudio = 65537,
		PRJSET_CVT_SmartRender = 65538,
		PRJSET_SEQ = 131072,
		PRJSET_SEQ_AfterTitle = 131073,
		PRJSET_SEQ_PlaySequence = 131074,
	}

	public enum PHD_DECOR_OPTION : int {
		OPTDECOR_None,
		OPTDECOR_FromFile,
		OPTDECOR_FromText,
	}

	/// <summary>
	/// The non-zero values are distinct bits (1 and 2), so a combined value such as 3 keeps both
	/// flags recoverable with a bitwise AND. The enum has no Flags attribute, so ToString shows 3
	/// as a bare number.
	/// </summary>
	public enum PROJECT_STATUS : int {
		PRJSTSF_NONE,
		PRJSTSF_Modified = 1,
		PRJSTSF_MovieObjCountCmp = 2,
	}

	/// <summary>
	/// Values are HRESULTs held as signed ints; they are negative because the failure bit is set,
	/// e.g. E_ABORT is 0x80004004 and E_FAIL is 0x80004005. The burn codes nest by prefix:
	/// PHDERR_Burn is 0x81000000, PHDERR_Burn_MFBURN is 0x81010000 and
	/// PHDERR_Burn_MFBURN_TitleSizeOverSpecLimit is 0x81010246, each keeping the high bits of the
	/// one before.
	/// </summary>
	public enum PHD_ErrorCode : int {
		PHDERR_S_OK,
		PHDERR_E_ABORT = -2147467260,
		PHDERR_E_FAIL = -2147467259,
		PHDERR_Burn = -2130706432,
		PHDERR_Burn_MFBURN = -2130640896,
		PHDERR_Burn_MFBURN_TitleSizeOverSpecLimit = -2130640314,
	}

	/// <summary>
	/// Levels are distinct bits 1, 2 and 4, so a set of levels fits in one int; for example, Title
	/// combined with Root is 1 | 4 = 5.
	/// </summary>
	public enum PHD_MENU_LEVEL : int {
		MENULEVEL_None,
		MENULEVEL_Title = 1,
		MENULEVEL_Chapter = 2,
		MENULEVEL_Root = 4,
	}

	/// <summary>
	/// The values 1 and 2 are bits in the low word, while PHDSELOBJF_SceneTextGroup is 65536
	/// (0x10000), the first bit of the high word, so it cannot collide with any combination of the
	/// low flags.
	/// </summary>
	public enum PHD_OSE_SELOBJ : int {
		PHDSELOBJF_None = 0,
		PHDSELOBJF_BDButton8x8 = 1,
		PHDSELOBJF_Overlapping = 2,
		PHDSELOBJF_SceneTextGroup = 65536,
	}

	public enum PHD_PLAY_AFTER_TITLE : int {
		PHDPRJPAT_MENU,
		PHDPRJPAT_NEXTTITLE,
		PHDPRJPAT_NEXTTITLE_MENU,
	}

	public enum PHD_PLAY_SEQUENCE : int {
		PHDPRJPS_MENU_ALLTITLES,
		PHDPRJPS_ALLTITLES_MENU,
	}

	/// <summary>
	/// Ids 1 to 5 are ordinary sequential properties; 65536 starts a MENU group whose members are
	/// 65537 and 65538, the same base-plus-offset layout as PROJECT_SETTING.
	/// </summary>
	public enum PHD_TREENODE_PROPERTY : int {
		TNPROP_None = 0,
		TNPROP_Parent = 1,
		TNPROP_Child = 2,
		TNPROP_ID = 3,
		TNPROP_Name = 4,
		TNPROP_Text = 5,
		TNPROP_MENU = 65536,
		TNPROP_MENU_Layer = 65537,
		TNPROP_MENU_Page = 65538,
	}

	/// <summary>
	/// A member without an explicit value takes the previous value plus one, so CAPSRC_HDV is 4098,
	/// CAPSRC_AVCHD is 4099 and CAPSRC_TVMpeg2 is 4100, all inside the group starting at
	/// PHD_VIDFMT_CAPSRC = 4096 (0x1000).
	/// </summary>
	public enum PHD_VIDEO_FORMAT : int {
		PHD_VIDFMT_None,
		PHD_VIDFMT_MPEG2 = 1,
		PHD_VIDFMT_H264 = 2,
		PHD_VIDFMT_DVAVI = 3,
		PHD_VIDFMT_CAPSRC = 4096,
		PHD_VIDFMT_CAPSRC_DV = 4097,
		PHD_VIDFMT_CAPSRC_HDV,
		PHD_VIDFMT_CAPSRC_AVCHD,
		PHD_VIDFMT_CAPSRC_TVMpeg2,
	}

    /// <summary>
    /// Has no members of its own; it combines the project interfaces, and the CoClass attribute
    /// makes new Project() create a ProjectClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("35191E0B-6FB7-42FE-97CD-310D93473A80")]
    [System.Runtime.InteropServices.CoClass(typeof(CyviRia.ProjectClass))]
    public interface Project : CyviRia.IProject, CyviRia._IProjectEvents_Event, CyviRia.IProjectMethod, CyviRia.ISmartProxy, CyviRia.ITitleSequenceMethod {
    }

    /// <summary>
    /// ComSourceInterfaces names _IProjectEvents as the outgoing interface, which is what lets the
    /// OnMessage event at the end of the class receive calls from the COM object.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("35191E0B-6FB7-42FE-97CD-310D93473A80")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfaces(typeof(CyviRia._IProjectEvents))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ProjectClass : CyviRia.IProject, CyviRia.Project, CyviRia._IProjectEvents_Event, CyviRia.IProjectMethod, CyviRia.ISmartProxy, CyviRia.ITitleSequenceMethod {

        /// <summary>
        /// Returns the setting as a VARIANT converted to object, so the caller has to cast to
        /// whatever type the COM side stores for that id; SetSetting mirrors it, sending the value
        /// back as a VARIANT. The DispId values let late-bound callers reach these methods through
        /// IDispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispId(10)]
        public virtual extern object GetSetting([System.Runtime.InteropServices.In()] CyviRia.PROJECT_SETTING eID) ;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        public virtual extern void SetSetting([System.Runtime.InteropServices.In()] CyviRia.PROJECT_SETTING eID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vrValue) ;

        /// <summary>
        /// The path is marshaled as a BSTR. Save takes no argument, so any target location it uses
        /// is state kept inside the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        public virtual extern void Load([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szProjectFilePath) ;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        public virtual extern void Save() ;

        /// <summary>
        /// Both file names go as BSTRs, and the method returns nothing, so a failure shows only as
        /// an exception raised from the HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        public virtual extern void SetRelinkFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szFileNameOrg, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szFileNameNew) ;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(21)]
        public virtual extern CyviRia.MENU_TYPE FindAccordingMenuType() ;

        /// <summary>
        /// Returns a value that the type library aliases as INT_PTR, carried here in an int.
        /// GetRepresentativeBitmapStruct takes the same width and height but returns its result
        /// through an IStruct interface instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasName("CyviRia.INT_PTR")]
        [System.Runtime.InteropServices.DispId(22)]
        public virtual extern int GetRepresentativeBitmap([System.Runtime.InteropServices.In()] int nWidth, [System.Runtime.InteropServices.In()] int nHeight) ;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(23)]
        public virtual extern CyviRia.IStruct GetRepresentativeBitmapStruct([System.Runtime.InteropServices.In()] int nWidth, [System.Runtime.InteropServices.In()] int nHeight) ;

        /// <summary>
        /// Takes and returns an unsigned 32-bit value, so bit patterns above 0x7FFFFFFF pass
        /// through without becoming negative; the COM object decides which bits it checks.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(24)]
        public virtual extern uint CheckStatus([System.Runtime.InteropServices.In()] uint nCheckItems) ;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CyviRia.Title CopyVideoTitle([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CyviRia.Title pITitleSrc) ;

        /// <summary>
        /// The photo and audio lists come in as IStringEnumerator interfaces, with their counts
        /// passed separately as nCount and nAudioCount; nDuration is passed through unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CyviRia.Title CreatePureImgSlideshowTitle([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CyviRia.IStringEnumerator pszPhotoList, [System.Runtime.InteropServices.In()] int nCount, [System.Runtime.InteropServices.In()] int nDuration, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CyviRia.IStringEnumerator pszAudioList, [System.Runtime.InteropServices.In()] int nAudioCount) ;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CyviRia.Title CreateVETitleByDoc([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CyviRia.VEDoc pDoc) ;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CyviRia.Title CreateVETitleByTitleList([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CyviRia.ITitleList pITitleList) ;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CyviRia.Title CreateVideoTitle([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szVideoFileName) ;

        /// <summary>
        /// The source title goes in and the two resulting titles come back through out parameters,
        /// so both variables are assigned when the call returns without an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CutVideoTitle([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CyviRia.Title pITitleSrc, [System.Runtime.InteropServices.In()] int nCutPoint, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out CyviRia.Title ppITitle1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out CyviRia.Title ppITitle2) ;

        /// <summary>
        /// Results are delivered to the DiscEnumerator passed in rather than returned; eEditMode is
        /// a plain int, not one of the enums above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EnumerateDisc([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDrive, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CyviRia.DiscEnumerator pIDiscEnumerator, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDefaultTitleName, [System.Runtime.InteropServices.In()] int eEditMode) ;

        /// <summary>
        /// Takes a whole ITitleList, of the kind CreateTitleList returns, and gives back one Title;
        /// dwFlags and nFrame are passed through unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CyviRia.Title MergeTitles([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CyviRia.ITitleList pITitleList, [System.Runtime.InteropServices.In()] uint dwFlags, [System.Runtime.InteropServices.In()] int nFrame) ;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SplitTitle([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CyviRia.Title pITitle) ;

		/// <summary>
		/// The title reference is marshaled in and out, so after the call the caller's variable
		/// holds whatever the COM object writes back, which may differ from what was passed.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void DeleteTitle([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref CyviRia.Title ppITitle) ;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CyviRia.ITitleList CreateTitleList() ;

        /// <summary>
        /// Besides the returned Title, the call hands back a second result as a BSTR through
        /// pszExportedPath; nWidth, nHeight and nInterval go in as plain ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CyviRia.Title CreateDocTitle([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szImportPath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pszExportedPath, [System.Runtime.InteropServices.In()] int nWidth, [System.Runtime.InteropServices.In()] int nHeight, [System.Runtime.InteropServices.In()] int nInterval) ;

        /// <summary>
        /// Suspend and resume take no arguments and return nothing, so any state between the two
        /// calls lives in the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SmartProxySuspend() ;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SmartProxyResume() ;

        /// <summary>
        /// Titles are addressed by an int index here, while the move methods below take uint
        /// indexes, so a negative position cannot be passed to them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CyviRia.Title GetFirstPlayTitleByIndex([System.Runtime.InteropServices.In()] int nIndex) ;

        /// <summary>
        /// This method and the next take only the Title to move, with no index; the four methods
        /// after them take a Title plus a uint index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MoveTitleFromFirstPlayListToTitleList([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CyviRia.Title pITitle) ;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MoveTitleFromTitleListToFirstPlayList([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CyviRia.Title pITitle) ;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MoveTitleInFirstPlayListAfter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CyviRia.Title pITitle, [System.Runtime.InteropServices.In()] uint nIndex) ;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MoveTitleInFirstPlayListBefore([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CyviRia.Title pITitle, [System.Runtime.InteropServices.In()] uint nIndex) ;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MoveTitleInTitleListAfter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CyviRia.Title pITitle, [System.Runtime.InteropServices.In()] uint nIndex) ;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MoveTitleInTitleListBefore([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CyviRia.Title pITitle, [System.Runtime.InteropServices.In()] uint nIndex) ;

        /// <summary>
        /// Declared extern like the methods, so adding or removing a handler is done by the
        /// runtime's COM event support for _IProjectEvents rather than by managed code in this
        /// class.
        /// </summary>
        public virtual extern event CyviRia._IProjectEvents_OnMessageEventHandler OnMessage;

    }
}
