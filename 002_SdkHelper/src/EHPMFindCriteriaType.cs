/*
 * Lists find-criteria types, where zero, NewVersionOfSDKRequired, is the default value.
 */
namespace NorraNex
{
	public enum EHPMFindCriteriaType
	{
		NewVersionOfSDKRequired = 0,
		Criteria = 1,
		AllItems = 2,
		ReportedItems = 3,
		ExcludingCriteria = 4,
	}
}
