/*
 * Title types with explicit values 0 to 6, then reserved 10 to 12; 7 to 9 have no member name.
 */
namespace CyviRia
{
    public enum DMFTITLE_TYPE
    {
        VT_A_Plan_ServiceObj_title = 0,
        VT_FileNameBase_Normal_title = 1,
        VT_SericeBase_SlideShow_title = 2,
        VT_CommandBase_SlideShow_title = 3,
        VT_StreamBase_Stream_title = 4,
        VT_IndexBase_Stream_title = 5,
        VT_HerDocBase_VE_title = 6,
        VT_Reserved_1 = 10,
        VT_Reserved_2 = 11,
        VT_Reserved_3 = 12
    }
}
