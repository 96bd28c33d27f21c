/*
 * Task reference fields numbered one to six after the zero default.
 */
namespace NorraNex
{
	public enum EHPMTaskRefField
	{
		NewVersionOfSDKRequired = 0,
		TaskID = 1,
		TreeLevel = 2,
		ParentID = 3,
		NewlyCreated = 4,
		UIDHistory = 5,
		ParentIDWorkPriority = 6,
	}
}
