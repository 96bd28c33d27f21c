/*
 * AllMemberProjects is 1 and AllProjects is 2. The zero value is NewVersionOfSDKRequired.
 */
namespace HPMSdk
{
    public enum EHPMSDKSyncMethod
    {
        NewVersionOfSDKRequired,
        AllMemberProjects,
        AllProjects,
    }
}
