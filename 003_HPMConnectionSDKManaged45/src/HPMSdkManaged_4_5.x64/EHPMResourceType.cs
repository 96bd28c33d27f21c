/*
 * Values count up from 0 to 4, so an unset field holds NewVersionOfSDKRequired.
 */
namespace HPMSdk
{
    public enum EHPMResourceType
    {
        NewVersionOfSDKRequired,
        Normal,
        Ghost,
        SDK,
        QAAccount,
    }
}
