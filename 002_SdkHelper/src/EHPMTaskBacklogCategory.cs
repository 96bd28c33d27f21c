/*
 * Backlog categories numbered one to eight after the zero default.
 */
namespace NorraNex
{
	public enum EHPMTaskBacklogCategory
	{
		NewVersionOfSDKRequired = 0,
		None = 1,
		Requirement = 2,
		Enhancement = 3,
		TechnologyUpgrade = 4,
		BugA = 5,
		BugB = 6,
		BugC = 7,
		BugD = 8,
	}
}
