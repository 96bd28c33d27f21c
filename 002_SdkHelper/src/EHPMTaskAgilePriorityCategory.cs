/*
 * Agile priority categories None to VeryHigh, numbered one to six after zero.
 */
namespace NorraNex
{
	public enum EHPMTaskAgilePriorityCategory
	{
		NewVersionOfSDKRequired = 0,
		None    = 1,
		VeryLow = 2,
		Low     = 3,
		Medium  = 4,
		High    = 5,
		VeryHigh= 6,
	}
}
