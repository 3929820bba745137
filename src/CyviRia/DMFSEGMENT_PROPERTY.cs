/*
 * Segment properties; SEG_UNKNOWN is 0, the default for an unset field.
 */
namespace CyviRia
{
    public enum DMFSEGMENT_PROPERTY
    {
        SEG_UNKNOWN,
        SEG_NONE,
        SEG_PROGRAM,
        SEG_CM
    }
}
