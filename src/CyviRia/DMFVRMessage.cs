/*
 * Message kinds VRMSG_Progress (0) and VRMSG_ERROR (1).
 */
namespace CyviRia
{
    public enum DMFVRMessage
    {
        VRMSG_Progress,
        VRMSG_ERROR
    }
}
