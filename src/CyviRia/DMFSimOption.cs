/*
 * Simulation option selectors numbered 0 to 5 from SIMOPT_None.
 */
namespace CyviRia
{
    public enum DMFSimOption
    {
        SIMOPT_None,
        SIMOPT_PlaybackRate,
        SIMOPT_EnableSubtitle,
        SIMOPT_AutoRepeat,
        SIMOPT_FullScreen,
        SIMOPT_HookWindowMessage
    }
}
