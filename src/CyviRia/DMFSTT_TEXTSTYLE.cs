/*
 * Text style bits to combine with OR, e.g. bold | italic gives 3.
 */
namespace CyviRia
{
    public enum DMFSTT_TEXTSTYLE
    {
        STTS_NONE = 0,
        STTS_BOLD = 1,
        STTS_ITALIC = 2,
        STTS_UNDERLINE = 4,
        STTS_BORDER = 8
    }
}
