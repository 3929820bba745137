/*
 * STT alignment numbers: the low two bits give vertical (1 center, 2 top, 3 bottom), and 4, 8 and
 * 12 give horizontal center, left and right, so STTA_VH_TopLeft = 8 + 2 = 10.
 */
namespace CyviRia
{
    public enum DMFSTT_ALIGN
    {
        STTA_NONE,
        STTA_V_Center,
        STTA_V_Top,
        STTA_V_Bottom,
        STTA_H_Center,
        STTA_VH_Center,
        STTA_VH_TopCenter,
        STTA_VH_BottomCenter,
        STTA_H_Left,
        STTA_VH_CenterLeft,
        STTA_VH_TopLeft,
        STTA_VH_BottomLeft,
        STTA_H_Right,
        STTA_VH_CenterRight,
        STTA_VH_TopRight,
        STTA_VH_BottomRight
    }
}
