/*
 * Simulated-play options whose values act as bits: SIMPLAYOPT_NO_PlaylistHighlight (3) equals 1 |
 * 2.
 */
namespace CyviRia
{
    public enum DMFSIMPLAY_OPTION
    {
        SIMPLAYOPT_NONE,
        SIMPLAYOPT_NO_Playlist,
        SIMPLAYOPT_NO_Highlight,
        SIMPLAYOPT_NO_PlaylistHighlight,
        SIMPLAYOPT_Renderless = 0x10,
        SIMPLAYOPT_Trim = 0x20
    }
}
