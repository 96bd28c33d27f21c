/*
 * Custom column data types with consecutive values zero to eleven; DateTimeWithTime is 11, apart
 * from DateTime at 6.
 */
namespace NorraNex
{
	public enum EHPMProjectCustomColumnsColumnType
	{
		NewVersionOfSDKRequired = 0,
		Text = 1,
		Hyperlink = 2,
		DropList = 3,
		IntegerNumber = 4,
		FloatNumber = 5,
		DateTime = 6,
		MultiLineText = 7,
		Resources = 8,
		AccumulatedTime = 9,
		MultiSelectionDropList = 10,
		DateTimeWithTime = 11,
	}
}
