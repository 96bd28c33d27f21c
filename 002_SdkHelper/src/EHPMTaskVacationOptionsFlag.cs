/*
 * Vacation option bits: the working days Monday to Sunday use bits 0 to 6, and the further options
 * use bits 7 to 13.
 */
namespace NorraNex
{
	using System;

	[Flags]
	public enum EHPMTaskVacationOptionsFlag : uint
	{
		None  = 0,

		#region -

		/// <summary>
		/// Monday to Friday together give 31 (0x1F), and all seven days give 127 (0x7F).
		/// </summary>
		WorkMonday    = 1 << 0,
		WorkTuesday   = 1 << 1,
		WorkWednesday = 1 << 2,
		WorkThursday  = 1 << 3,
		WorkFriday    = 1 << 4,
		WorkSaturday  = 1 << 5,
		WorkSunday    = 1 << 6,

		IsVacationTask = 1 << 7,
		WorkDaysValid  = 1 << 8,
		WorkPassesValid= 1 << 9,
		UnionFreeDays  = 1 << 10,
		UnionWorkingDays = 1 << 11,
		ShortestWorkingHours = 1 << 12,
		LongestWorkingHours = 1 << 13,

		#endregion
	}
}
