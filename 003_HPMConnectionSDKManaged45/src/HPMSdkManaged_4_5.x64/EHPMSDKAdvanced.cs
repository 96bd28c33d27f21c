/*
 * Holds 33537, the same value as EHPMSDK.Version, so both constants agree.
 */
namespace HPMSdk
{
    public enum EHPMSDKAdvanced
    {
        LowestSupportedVersion = 33537,
    }
}
