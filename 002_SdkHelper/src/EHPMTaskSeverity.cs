/*
 * Severity levels None and A to D, numbered one to five after zero.
 */
namespace NorraNex
{
	public enum EHPMTaskSeverity
	{
		NewVersionOfSDKRequired = 0,
		None = 1,
		A = 2,
		B = 3,
		C = 4,
		D = 5,
	}
}
