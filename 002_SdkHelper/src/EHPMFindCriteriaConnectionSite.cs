/*
 * Names the two find-criteria connection sites, Top and Bottom, after the zero default.
 */
namespace NorraNex
{
	public enum EHPMFindCriteriaConnectionSite
	{
		NewVersionOfSDKRequired = 0,
		Top = 1,
		Bottom = 2,
	}
}
