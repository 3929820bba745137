/*
 * Integer codes for disc authoring and burning, covering output aspect ratio, media state and
 * type, disc application format, drive capabilities and commands, burn options, frame fitting and
 * field order. A member with no explicit value takes the previous value plus one, and the first
 * member is 0. Each explicit value placed partway down a list equals what that counting already
 * gives.
 */
namespace CyviRia
{
    public enum DMFASPECT_RATIO
    {
        RATIO_NONE = 0,
        RATIO_4_3,
        RATIO_16_9
    }

    public enum DMFMediaProperty
    {
        /// <summary>
        /// MP_IS_NONBLANK_AND_ERASABLE is 0, so a zero-initialised DMFMediaProperty reads as this
        /// member and not as an empty state.
        /// </summary>
        MP_IS_NONBLANK_AND_ERASABLE = 0,
        MP_IS_BLANK,
        MP_IS_ERASABLE,
        MP_IS_KPDVD_MEDIA_WITH_TRACK_PREWRITTEN,
        MP_IS_BLANK_DVD_MEDIA,
        MP_IS_ALREADY_WRITTEN_MEDIA,
        MP_IS_GENERIC_BLANK_CD_MEDIA
    }

    public enum DMFMediaFormat
    {
        MEDIA_NONE = 0,
        MEDIA_UNKNOWN = 1,
        MEDIA_CD_ROM,
        MEDIA_CD_R,
        MEDIA_CD_RW,
        /// <summary>
        /// If a member is inserted above an explicit value like this one, the member just before it
        /// also gets 5. C# accepts the duplicate without warning, and two names then map to one
        /// code.
        /// </summary>
        MEDIA_CD_DVD_ROM = 5,
        MEDIA_DVD_ROM,
        MEDIA_DVD_RAM,
        MEDIA_DVD_R,
        MEDIA_DVD_R_DL,
        MEDIA_DVD_RW = 10,
        MEDIA_DVD_PLUS_R,
        MEDIA_DVD_PLUS_R_DL,
        MEDIA_DVD_PLUS_RW,
        MEDIA_BD_ROM,
        MEDIA_BD_R = 15,
        MEDIA_BD_RE,
        MEDIA_HD_DVD_ROM,
        MEDIA_HD_DVD_R,
        MEDIA_HD_DVD_RW,
        MEDIA_HD_DVD_ROM_DL = 20,
        MEDIA_HD_DVD_R_DL,
        MEDIA_HD_DVD_RW_DL
    }

    public enum DMFApplicationFormat
    {
        APP_UNKNOWN = 0,
        APP_VCD,
        APP_SVCD,
        APP_DVD_VIDEO,
        APP_DVD_PLUS_VR = 4,
        APP_DVD_PLUS_XVR,
        APP_DVD_VIDEO_VR,
        APP_DVD_VR,
        APP_HD_TYPE1,
        APP_HD_TYPE2 = 9,
        APP_HD_TYPE3,
        APP_BD_MV,
        APP_BD_J,
        APP_BD_AV,
        APP_HD_DVD_VR = 14,
        APP_AVCHD,
        APP_BD_MV_TYPE1 = 16
    }

    public enum DMFDeviceCapability
    {
        CAP_SIMULATE_BURN = 0,
	    CAP_BUFFER_UNDERRUN_PROTECT,
	    CAP_FORMAT_DVD_PLUS_RW,
	    CAP_QUICK_EJECT,
        CAP_NOT_CLOSE_DISC,
        CAP_WRITE_CDR = 5,
        CAP_WRITE_CDRW,
        CAP_WRITE_DVDR,
        CAP_WRITE_DVDRW,
        CAP_WRITE_DVD_PLUSR,
        CAP_WRITE_DVD_PLUSRW = 10,
        CAP_WRITE_DVDR_DL,
        CAP_WRITE_DVD_PLUSR_DL,
        CAP_WRITE_HDDVDR,
        CAP_WRITE_HDDVDRW,
        CAP_WRITE_BDR = 15,
        /// <summary>
        /// The comma after the last member is legal and adds no value.
        /// </summary>
        CAP_WRITE_BDRE,
    }

    public enum DMFDeviceCommand
    {
        CMD_ERASE_DISC = 0,
        CMD_EJECT_DISC,
        CMD_LOAD_DISC,
        CMD_LOCK,
        CMD_UNLOCK = 4,
        CMD_UPDATE_DEVICE_INFO,
        CMD_UPDATE_MEDIA_INFO
    }

    public enum DMFBurnOption
    {
        OPT_NONE = 0,
        OPT_OUTPUT_DISC,
        OPT_OUTPUT_DISC_FOLDER,
        OPT_OUTPUT_DISC_IMAGE,
        OPT_OUTPUT_COPYRIGHT_DISC,
        OPT_DISC_LABEL = 5,
        OPT_DISC_COPIES,
        OPT_ARCHIVE_PROJECT,
        OPT_ARCHIVE_SLIDESHOW,
        OPT_ARCHIVE_PERSONAL_DATA,
        OPT_ARCHIVE_PLAYER = 10,
        OPT_WORKING_FOLDER,
        OPT_RESAMPLE_QUALITY,
        OPT_VCD_PLAYER_COMPLIANT,
        OPT_ANTI_FLICKER_FILTER,
        OPT_COMPLY_DVD_LOGO = 15,
        OPT_SVCD_TAG,
        OPT_SVCD_FOLDER,
        OPT_FIT_DISC,
        OPT_MENU_SPACE,
        OPT_PHOTO_DVD_MODE = 20,
        OPT_ADD_PHOTO_DVD_PATH,
        OPT_ADD_PHOTO_DVD_PERSONAL_FOLDER,
        OPT_MODIFY_PERSONAL_FOLDER_NAME,
        OPT_CREATE_PERSONAL_DATA_TO_ROOT_FOLDER,
        OPT_LVINFO1 = 25,
        OPT_LVINFO2,
        OPT_LVINFO3,
        OPT_ARCHIVE_PERSONAL_DATA_USE_FILE_LIST,
        OPT_LVINFO1_FROM_DISC,
        OPT_LVINFO2_FROM_DISC = 30,
        OPT_LVINFO3_FROM_DISC,

        /// <summary>
        /// This member is set apart from the run that ends at 31. A member added after
        /// OPT_LVINFO3_FROM_DISC would get 32, not 4097.
        /// </summary>
        OPT_REMAINTIME_UPDATE_INTERVAL = 4096
    }

    public enum DMFFRAME_MODE
    {
        FM_DEFAULT = 0,
        FM_STRETCH,
        FM_LETTERBOX,
        FM_PANSCAN
    }

    public enum DMFFIELD_ORDER
    {
        /// <summary>
        /// FRAME_BASE has no initialiser, so it is 0 and is the default value of the type.
        /// </summary>
        FRAME_BASE,
	    FIELD_ORDER_A,
	    FIELD_ORDER_B
    }
}
