/*
 * Timesheet request kinds Resources, Projects and Tasks, numbered one to three.
 */
namespace NorraNex
{
	public enum EHPMTimesheetRequestType
	{
		NewVersionOfSDKRequired = 0,
		Resources = 1,
		Projects = 2,
		Tasks = 3,
	}
}
