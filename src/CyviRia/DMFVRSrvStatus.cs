/*
 * Service states grouped by phase: erase, format, convert and burn each have a bare member, then
 * _FAIL and _SUCCESS forms; convert adds _ABORT and _END, and burn adds _END.
 */
namespace CyviRia
{
    public enum DMFVRSrvStatus
    {
        VR_Srv_INITIAL,
        VR_Srv_INITIAL_FAIL,
        VR_Srv_ERASE,
        VR_Srv_ERASE_FAIL,
        VR_Srv_ERASE_SUCCESS,
        VR_Srv_FORMAT,
        VR_Srv_FORMAT_FAIL,
        VR_Srv_FORMAT_SUCCESS,
        VR_Srv_CONVERT,
        VR_Srv_CONVERT_ABORT,
        VR_Srv_CONVERT_FAIL,
        VR_Srv_CONVERT_SUCCESS,
        VR_Srv_CONVERT_END,
        VR_Srv_BURN,
        VR_Srv_BURN_FAIL,
        VR_Srv_BURN_SUCCESS,
        VR_Srv_BURN_END,
        VR_Srv_END
    }
}
