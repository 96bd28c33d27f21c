/*
 * Function kinds for access rules, using each value from zero to fourteen once.
 */
namespace NorraNex
{
	public enum EHPMProjectDetailedAccessRuleFunctionType
	{
		NewVersionOfSDKRequired = 0,
		DefalutColumn = 1,
		TaskField = 3,
		ChangeAttachments = 4,
		DeleteTask = 5,
		CustomizeQAWorkflow = 6,
		ExportProjectData = 7,
		ImportProjectData = 8,
		ChangeProjectColumnConfig = 9,
		ChangeProjectEmailConfig = 10,
		UseScreenshotTool = 11,
		ShareReports = 12,
		OverrideWorkflow = 13,
		EditOtherUsersReports = 14,
		/// <summary>
		/// CustomColumn is declared last but holds 2, filling the gap between DefalutColumn and
		/// TaskField.
		/// </summary>
		CustomColumn = 2,
	}
}
