/*
 * Task locked types numbered one to four after the zero default.
 */
namespace NorraNex
{
	public enum EHPMTaskLockedType
	{
		NewVersionOfSDKRequired = 0,
		Normal = 1,
		BacklogItem = 2,
		SprintItem = 3,
		QABug = 4,
	}
}
