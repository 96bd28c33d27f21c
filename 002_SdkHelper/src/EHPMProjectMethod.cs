/*
 * Project methods FixedDuration 1 and FixedWork 2 after the zero default.
 */
namespace NorraNex
{
	public enum EHPMProjectMethod
	{
		NewVersionOfSDKRequired = 0,
		FixedDuration = 1,
		FixedWork = 2,
	}
}
