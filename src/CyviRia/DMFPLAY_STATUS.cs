/*
 * Playback states: off, playing everything, playing one segment, or paused.
 */
namespace CyviRia
{
    public enum DMFPLAY_STATUS
    {
        STATUS_OFF,
        STATUS_PLAY_ALL,
        STATUS_PLAY_SEGMENT,
        STATUS_PAUSE
    }
}
