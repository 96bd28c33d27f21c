/*
 * Sync methods AllMemberProjects 1 and AllProjects 2 after zero.
 */
namespace NorraNex
{
	public enum EHPMSDKSyncMethod
	{
		NewVersionOfSDKRequired = 0,
		AllMemberProjects = 1,
		AllProjects = 2,
	}
}
