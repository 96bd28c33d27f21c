/*
 * Two find-selection types, Column and Fixed, numbered from one.
 */
namespace NorraNex
{
	public enum EHPMFindSelectionType
	{
		NewVersionOfSDKRequired = 0,
		Column = 1,
		Fixed = 2,
	}
}
