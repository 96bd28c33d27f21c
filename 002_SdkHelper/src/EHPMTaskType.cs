/*
 * Task types Planned 1 and Milestone 2 after zero.
 */
namespace NorraNex
{
	public enum EHPMTaskType
	{
		NewVersionOfSDKRequired = 0,
		Planned = 1,
		Milestone = 2,
	}
}
