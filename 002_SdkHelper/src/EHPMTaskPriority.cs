/*
 * Priority levels None to High, numbered one to four after zero.
 */
namespace NorraNex
{
	public enum EHPMTaskPriority
	{
		NewVersionOfSDKRequired = 0,
		None = 1,
		Low = 2,
		Medium = 3,
		High = 4,
	}
}
