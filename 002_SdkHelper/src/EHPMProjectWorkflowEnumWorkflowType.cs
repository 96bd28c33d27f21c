/*
 * Workflow enumeration kinds zero to six; with no NewVersionOfSDKRequired member, the default is
 * OldVersions.
 */
namespace NorraNex
{
	public enum EHPMProjectWorkflowEnumWorkflowType
	{
		OldVersions = 0,
		Dependencies = 1,
		Dependents = 2,
		DependentsOfNewestVersion = 3,
		DependentsOfAllVersions = 4,
		DependentsOfNewestVersion_OnlyReturnNewest = 5,
		DependentsOfAllVersions_OnlyReturnNewest = 6,
	}
}
