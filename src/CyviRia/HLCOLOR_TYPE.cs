namespace CyviRia
{
    public enum HLCOLOR_TYPE
    {
        /// <summary>
        /// Implicit values run 0 to 2, so reordering changes their numbers.
        /// </summary>
        HLCT_BACKGROUND,
        HLCT_PATTERN,
        HLCT_EMPHASIS2
    }
}
