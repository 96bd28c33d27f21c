/*
 * Project fields with explicit values, using each number from 0 to 18 once.
 */
namespace NorraNex
{
	public enum EHPMProjectField
	{
		NewVersionOfSDKRequired = 0,
		
		/// <summary>
		/// Declaration order does not set these values: Name is 8, while CustomColumns, listed
		/// later, is 1.
		/// </summary>
		Name = 8,
		CalendarCustomWorkingHours = 7,
		CalendarWorkingHours = 6,
		CalendarCustomWorkingDays = 5,
		CalendarWorkingDays = 4,
		CalendarHolidays = 3,
		WorkflowSettings = 2,
		CustomColumns = 1,
		OldCustomColumn = 13,
		OldResource = 15,
		ProjectMethod = 10,
		ArchivedStatus = 9,
		CompletionStyle = 11,
		AgileTemplate = 12,
		WorkflowsInMainProjectAndBacklog = 14,
		DefaultEditorMode = 16,
		DefaultActivatedColumns = 17,
		CustomColumnAncestry = 18,
	}
}
