/*
 * Title ability kinds numbered 0 (ABI_DECODE) to 16 (ABI_NEC_MULTI_FILE); they cross COM as plain
 * integers, so reordering members changes their meaning.
 */
namespace CyviRia
{
    public enum DMFTITLE_ABILITY_TYPE
    {
        ABI_DECODE,
        ABI_ENCODE,
        ABI_PLAY,
        ABI_SEEK,
        ABI_FAST_FORWARD_BACKWARD,
        ABI_TRIM,
        ABI_CUT,
        ABI_MULTI_TRIM,
        ABI_MERGE,
        ABI_SEPERATE,
        ABI_ADDCHAPTER,
        ABI_DETECT_SCENE,
        ABI_DETECT_DV_SCENE,
        ABI_EDIT_SVE,
        ABI_EDIT_SLIDESHOW,
        ABI_EDIT_UVSVIO,
        ABI_NEC_MULTI_FILE
    }
}
