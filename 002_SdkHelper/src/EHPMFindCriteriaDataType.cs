/*
 * Lists find-criteria data kinds as consecutive values from zero to ten, with zero the default.
 */
namespace NorraNex
{
	public enum EHPMFindCriteriaDataType
	{
		NewVersionOfSDKRequired = 0,
		Invalid = 1,
		Text = 2,
		Droplist = 3,
		Integer = 4,
		Float = 5,
		Date = 6,
		GeneralCondition = 7,
		MultiSelectDroplist = 8,
		UnquotedText = 9,
		CustomQueryString = 10,
	}
}
