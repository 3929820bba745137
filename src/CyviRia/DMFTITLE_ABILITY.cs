/*
 * Per-ability answers: yes, no, or only at key frames.
 */
namespace CyviRia
{
    public enum DMFTITLE_ABILITY
    {
        ABI_YES,
        ABI_NO,
        ABI_KEY_FRAME_ONLY
    }
}
