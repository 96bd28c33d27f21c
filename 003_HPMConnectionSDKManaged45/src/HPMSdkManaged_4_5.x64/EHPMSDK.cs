/*
 * A single constant, 33537, the same number that EHPMSDKAdvanced.LowestSupportedVersion holds.
 */
namespace HPMSdk
{
    public enum EHPMSDK
    {
        Version = 33537,
    }
}
