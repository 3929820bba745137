/*
 * Preview scope choice: the whole title or only one segment.
 */
namespace CyviRia
{
    public enum DMFPREVIEW_MODE
    {
        WHOLE_TITLE,
        SEGMENT_ONLY
    }
}
