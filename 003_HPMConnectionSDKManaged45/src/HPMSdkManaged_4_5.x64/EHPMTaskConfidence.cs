/*
 * None is 1 and Low to High run from 2 to 4. The zero value is NewVersionOfSDKRequired.
 */
namespace HPMSdk
{
    public enum EHPMTaskConfidence
    {
        NewVersionOfSDKRequired,
        None,
        Low,
        Medium,
        High,
    }
}
