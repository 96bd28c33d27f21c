/*
 * Timesheet fields with consecutive values from zero to ten.
 */
namespace NorraNex
{
	public enum EHPMTimesheetField
	{
		#region -

		NewVersionOfSDKRequired = 0,

		/// <summary>
		/// DayID is 1 and Deleted is 10; each value in between belongs to one field, in listed
		/// order.
		/// </summary>
		DayID                   = 1,
		HighestRowID            = 2,
		ActivityTypeID          = 3,
		ProjectID               = 4,
		TaskID                  = 5,
		StartedTime             = 6,
		FinishedTime            = 7,
		DurationTime            = 8,
		Comment                 = 9,
		Deleted                 = 10,
		
		#endregion
	}
}
