/*
 * Scene kinds; each NonBlock value is its base value plus 0x1_0000, so CHANGE_SCENE (1) becomes
 * 0x1_0001.
 */
namespace CyviRia
{
    public enum DMFSCENE_TYPE
    {
        DV_SCENE,
        CHANGE_SCENE,
        NonBlock_DV_SCENE = 0x1_0000,
        NonBlock_CHANGE_SCENE = 0x1_0001
    }
}
