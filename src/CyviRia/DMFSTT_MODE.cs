/*
 * STT modes numbered 0 to 3, with STT_NONE as the zero default.
 */
namespace CyviRia
{
    public enum DMFSTT_MODE
    {
        STT_NONE,
        STT_SRT,
        STT_AUTO,
        STT_STREAM
    }
}
