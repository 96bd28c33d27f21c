/*
 * Statistics scopes zero to six, whose default, zero, is Everyone, not NewVersionOfSDKRequired.
 */
namespace NorraNex
{
	public enum EHPMStatisticsScope
	{
		NewVersionOfSDKRequired = -2147483648,
		Everyone = 0,
		Resource = 1,
		ResourceGroup = 2,
		Milestone = 3,
		ChatHistory = 4,
		ProjectChangeHistory = 5,
		NoStatisticsScope = 6,
	}
}
