/*
 * Access rule kinds GiveAccess, RestrictAccess and Hide, numbered one to three.
 */
namespace NorraNex
{
	public enum EHPMProjectDetailedAccessRuleType
	{
		NewVersionOfSDKRequired = 0,
		GiveAccess = 1,
		RestrictAccess = 2,
		Hide = 3,
	}
}
