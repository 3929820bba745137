using System.Runtime.CompilerServices;

namespace CyviRia
{
    /// <summary>
    /// MF_DISCFORMAT enumeration IDL: MF_DF_NONE = 0x0000L	MF_DF_DVD = 0x0001L	MF_DF_DVD_MINUS_VR = 0x0080000L	MF_DF_VCD = 0x0002L	MF_DF_SVCD = 0x0004L	MF_DF_DVDVR = 0x0010L	MF_DF_DIVX = 0x0020L	MF_DF_HD_TYPE1 = 0x0100L	MF_DF_HD_TYPE2 = 0x0200L	MF_DF_HD_TYPE3 = 0x0400L	MF_DF_BD_MV_TYPE1 = 0x10000L	MF_DF_BD_MV = 0x020000L	MF_DF_BD_J = 0x00040000L	MF_DF_BD_J_APP = 0x0400000L	MF_DF_AVCHD=0x0100000L
    /// </summary>
    public enum MF_DISCFORMAT
    { /// <remarks>0x0000L</remarks>
/// <summary>
/// Each nonzero value is a distinct single bit, so values OR-ed together can be split again.
/// MF_DF_NONE is zero, which is also what an unset field of this type holds.
/// </summary>
MF_DF_NONE=0, /// <remarks>0x0001L</remarks>
MF_DF_DVD=1, /// <remarks>0x0080000L</remarks>
/// <summary>
/// This member is listed out of numeric order. 0x0080000 is 524288 (bit 19), above every value up
/// to MF_DF_BD_J. Declaration order does not affect the values, but each number must stay as the
/// IDL gives it.
/// </summary>
MF_DF_DVD_MINUS_VR=524288, /// <remarks>0x0002L</remarks>
MF_DF_VCD=2, /// <remarks>0x0004L</remarks>
MF_DF_SVCD=4, /// <remarks>0x0010L</remarks>
MF_DF_DVDVR=16, /// <remarks>0x0020L</remarks>
MF_DF_DIVX=32, /// <remarks>0x0100L</remarks>
MF_DF_HD_TYPE1=256, /// <remarks>0x0200L</remarks>
MF_DF_HD_TYPE2=512, /// <remarks>0x0400L</remarks>
MF_DF_HD_TYPE3=1024, /// <remarks>0x10000L</remarks>
MF_DF_BD_MV_TYPE1=65536, /// <remarks>0x020000L</remarks>
MF_DF_BD_MV=131072, /// <remarks>0x00040000L</remarks>
MF_DF_BD_J=262144, /// <remarks>0x0400000L</remarks>
/// <summary>
/// The IDL literals have mixed digit counts, so read them by value: 0x0400000 is 4194304 (bit 22)
/// and 0x0100000 is 1048576 (bit 20).
/// </summary>
MF_DF_BD_J_APP=4194304, /// <remarks>0x0100000L</remarks>
MF_DF_AVCHD=1048576    };

    /// <summary>
    /// MF_TIMEBASE enumeration IDL: MF_TV_NULL = -1	MF_TV_NTSC_DROP = 1	MF_TV_PAL = 2
    /// </summary>
    public enum MF_TIMEBASE
    { /// <remarks>-1</remarks>
/// <summary>
/// There is no zero member, so default(MF_TIMEBASE) and any unset field read as 0, which matches
/// none of these names. MF_TV_NULL has to be assigned explicitly.
/// </summary>
MF_TV_NULL=-1, /// <remarks>1</remarks>
MF_TV_NTSC_DROP=1, /// <remarks>2</remarks>
MF_TV_PAL=2    };

    /// <summary>
    /// MENU_DURATION_TYPE enumeration IDL: MDT_MOTION = 0	MDT_STILL = 1	MDT_TIMEOUT = 2
    /// </summary>
    public enum MENU_DURATION_TYPE
    { /// <remarks>0</remarks>
MDT_MOTION=0, /// <remarks>1</remarks>
MDT_STILL=1, /// <remarks>2</remarks>
MDT_TIMEOUT=2    };

    /// <summary>
    /// MENU_TYPE enumeration IDL: MT_4x3 = 0	MT_16x9 = 1	MT_HDBasic_16x9 = 2	MT_HDPopup_16x9 = 3	MT_BDPopup_16x9 = 4	MT_AVCHD_16x9 = 5	MT_BDBasic_16x9 = 6	MT_BDJ_16x9 = 7	MT_BDJApp_16x9 = 8
    /// </summary>
    public enum MENU_TYPE
    { /// <remarks>0</remarks>
/// <summary>
/// These values are sequential and cross to native code as plain integers, so inserting or
/// renumbering a member changes what the other side receives.
/// </summary>
MT_4x3=0, /// <remarks>1</remarks>
MT_16x9=1, /// <remarks>2</remarks>
MT_HDBasic_16x9=2, /// <remarks>3</remarks>
MT_HDPopup_16x9=3, /// <remarks>4</remarks>
MT_BDPopup_16x9=4, /// <remarks>5</remarks>
MT_AVCHD_16x9=5, /// <remarks>6</remarks>
MT_BDBasic_16x9=6, /// <remarks>7</remarks>
MT_BDJ_16x9=7, /// <remarks>8</remarks>
MT_BDJApp_16x9=8    };

    /// <summary>
    /// MENU_BG_TYPE enumeration IDL: BG_TYPE_VIDEO = 0	BG_TYPE_IMAGE = 1	BG_TYPE_AUDIO = 2
    /// </summary>
    public enum MENU_BG_TYPE
    { /// <remarks>0</remarks>
BG_TYPE_VIDEO=0, /// <remarks>1</remarks>
BG_TYPE_IMAGE=1, /// <remarks>2</remarks>
BG_TYPE_AUDIO=2    };

    /// <summary>
    /// MENU_BG_EXT_MODE enumeration IDL: BGEXT_Default = 0	BGEXT_Stretch = 1	BGEXT_LetterBox = 2	BGEXT_PanScan = 3
    /// </summary>
    public enum MENU_BG_EXT_MODE
    { /// <remarks>0</remarks>
BGEXT_Default=0, /// <remarks>1</remarks>
BGEXT_Stretch=1, /// <remarks>2</remarks>
BGEXT_LetterBox=2, /// <remarks>3</remarks>
BGEXT_PanScan=3    };

    /// <summary>
    /// MENU_EDITING_FUNCTION enumeration IDL: EDITFUNC_None = 0	EDITFUNC_OBJ_Select = 0x0001	EDITFUNC_OBJ_Delete = 0x0002	EDITFUNC_OBJ_Move = 0x0004	EDITFUNC_OBJ_Resize = 0x0008	EDITFUNC_OBJ_Rotate = 0x0010	EDITFUNC_OBJ_Distort = 0x0020	EDITFUNC_OBJ_ShapePaste = 0x0040
    /// </summary>
    public enum MENU_EDITING_FUNCTION
    { /// <remarks>0</remarks>
/// <summary>
/// The values are single bits from 0x0001 to 0x0040, so several functions can be OR-ed into one
/// value. EDITFUNC_None has no bits and tests false against every other member.
/// </summary>
EDITFUNC_None=0, /// <remarks>0x0001</remarks>
EDITFUNC_OBJ_Select=1, /// <remarks>0x0002</remarks>
EDITFUNC_OBJ_Delete=2, /// <remarks>0x0004</remarks>
EDITFUNC_OBJ_Move=4, /// <remarks>0x0008</remarks>
EDITFUNC_OBJ_Resize=8, /// <remarks>0x0010</remarks>
EDITFUNC_OBJ_Rotate=16, /// <remarks>0x0020</remarks>
EDITFUNC_OBJ_Distort=32, /// <remarks>0x0040</remarks>
EDITFUNC_OBJ_ShapePaste=64    };

    /// <summary>
    /// MENU_SETTEXT_OPT enumeration IDL: SETTEXTOPT_None = 0	SETTEXTOPT_HonorUserLock = 0x1	SETTEXTOPT_DontSetUserLock = 0x2	SETTEXTOPT_DontUpdateView = 0x4
    /// </summary>
    public enum MENU_SETTEXT_OPT
    { /// <remarks>0</remarks>
/// <summary>
/// The options are single bits. For example, SETTEXTOPT_HonorUserLock | SETTEXTOPT_DontUpdateView =
/// 0x1 | 0x4 = 5.
/// </summary>
SETTEXTOPT_None=0, /// <remarks>0x1</remarks>
SETTEXTOPT_HonorUserLock=1, /// <remarks>0x2</remarks>
SETTEXTOPT_DontSetUserLock=2, /// <remarks>0x4</remarks>
SETTEXTOPT_DontUpdateView=4    };

    /// <summary>
    /// MENU_MOVINGPATH_TYPE enumeration IDL: MPT_IN_LOOP_OUT = 0	MPT_IN = 1	MPT_LOOP = 2
    /// </summary>
    public enum MENU_MOVINGPATH_TYPE
    { /// <remarks>0</remarks>
MPT_IN_LOOP_OUT=0, /// <remarks>1</remarks>
MPT_IN=1, /// <remarks>2</remarks>
MPT_LOOP=2    };

    /// <summary>
    /// MENUTEMPLATE_TYPE enumeration IDL: TMPLTYPE_None = 0	TMPLTYPE_SceneSelection = 1	TMPLTYPE_OneScene = 2	TMPLTYPE_TextSelection = 4	TMPLTYPE_Other = 8	TMPLTYPE_3D = 16	TMPLTYPE_Legacy = 32
    /// </summary>
    public enum MENUTEMPLATE_TYPE
    { /// <remarks>0</remarks>
/// <summary>
/// Unlike the sequential MENUTEMPLATE_NAME, these are powers of two from 1 to 32 and can be
/// combined. For example, TMPLTYPE_SceneSelection | TMPLTYPE_3D = 17.
/// </summary>
TMPLTYPE_None=0, /// <remarks>1</remarks>
TMPLTYPE_SceneSelection=1, /// <remarks>2</remarks>
TMPLTYPE_OneScene=2, /// <remarks>4</remarks>
TMPLTYPE_TextSelection=4, /// <remarks>8</remarks>
TMPLTYPE_Other=8, /// <remarks>16</remarks>
TMPLTYPE_3D=16, /// <remarks>32</remarks>
TMPLTYPE_Legacy=32    };

    /// <summary>
    /// MENUTEMPLATE_NAME enumeration IDL: TMPLNAME_None = 0	TMPLNAME_TmplPath = 1	TMPLNAME_Title = 2	TMPLNAME_StillSS = 3	TMPLNAME_AnimSS = 4
    /// </summary>
    public enum MENUTEMPLATE_NAME
    { /// <remarks>0</remarks>
TMPLNAME_None=0, /// <remarks>1</remarks>
TMPLNAME_TmplPath=1, /// <remarks>2</remarks>
TMPLNAME_Title=2, /// <remarks>3</remarks>
TMPLNAME_StillSS=3, /// <remarks>4</remarks>
TMPLNAME_AnimSS=4    };

    /// <summary>
    /// MENU_SET_TYPE enumeration IDL: MENU_FOR_ALL = 0	MENU_FOR_THIS_ONLY = 1
    /// </summary>
    public enum MENU_SET_TYPE
    { /// <remarks>0</remarks>
MENU_FOR_ALL=0, /// <remarks>1</remarks>
MENU_FOR_THIS_ONLY=1    };
}
