/*
 * Simulation keys: plain keys run from 0 to 13, high-level ones start at 0x1_0000 (seek begin and
 * end at 0x1_0100 and 0x1_0101), and button simulation sits at 0x100_0000.
 */
namespace CyviRia
{
    public enum DMFSimulationKey
    {
        SIM_PLAY,
        SIM_STOP,
        SIM_PAUSE,
        SIM_RESUME,
        SIM_SEEK,
        SIM_TITLE_MENU,
        SIM_ROOT_MENU,
        SIM_NEXT,
        SIM_PREV,
        SIM_ENTER,
        SIM_RETURN,
        SIM_DIRECTION,
        SIM_NUM,
        SIM_HDBD,
        SIM_HighLevel = 0x1_0000,
        SIM_SeekBegin = 0x1_0100,
        SIM_SeekEnd = 0x1_0101,
        SIM_SimulationButton = 0x100_0000
    }
}
