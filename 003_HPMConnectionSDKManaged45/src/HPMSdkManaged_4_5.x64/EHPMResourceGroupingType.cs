/*
 * Values count up from 0, so default(EHPMResourceGroupingType) is NewVersionOfSDKRequired.
 */
namespace HPMSdk
{
    public enum EHPMResourceGroupingType
    {
        NewVersionOfSDKRequired,
        Resource,
        ResourceGroup,
        AllProjectMembers,
    }
}
