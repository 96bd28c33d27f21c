/*
 * Periodicity choices Never, Daily and Weekly, numbered from one.
 */
namespace NorraNex
{
	public enum EHPMPeriodicityType
	{
		NewVersionOfSDKRequired = 0,
		Never = 1,
		Daily = 2,
		Weekly = 3,
	}
}
