/*
 * Report view kinds numbered one to nine; zero, NewVersionOfSDKRequired, is the default value.
 */
namespace NorraNex
{
	public enum EHPMReportViewType
	{
		NewVersionOfSDKRequired = 0,
		BugsReportedByMe      = 1,
		AllBugsInProject      = 2,
		MyWork                = 3,
		ScheduleMainProject   = 4,
		GlobalResourceAllocation = 5,
		GlobalFind = 6,
		ProjectHistory = 7,
		AgileMainProject = 8,
		AgileBacklog = 9,
	}
}
