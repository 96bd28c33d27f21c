/*
 * Completion styles Auto, Binary and Percent, numbered one to three.
 */
namespace NorraNex
{
	public enum EHPMProjectTaskCompletionStyle
	{
		NewVersionOfSDKRequired = 0,
		Auto = 1,
		Binary = 2,
		Percent = 3,
	}
}
