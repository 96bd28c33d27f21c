/*
 * Task states numbered one to six after the zero default.
 */
namespace NorraNex
{
	public enum EHPMTaskStatus
	{
		NewVersionOfSDKRequired = 0,
		NoStatus = 1,
		NotDone = 2,
		InProgress = 3,
		Completed = 4,
		Blocked = 5,
		Deleted = 6,
	}
}
