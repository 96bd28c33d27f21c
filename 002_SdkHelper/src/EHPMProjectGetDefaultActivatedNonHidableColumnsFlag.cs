/*
 * Column-mode flag bits ScheduledMode 1, AgileMode 2 and ProjectMode 4; all three together give 7.
 */
namespace NorraNex
{
	using System;

	[Flags]
	public enum EHPMProjectGetDefaultActivatedNonHidableColumnsFlag : uint
	{
		None          = 0,
		ScheduledMode = 1 << 0,
		AgileMode     = 1 << 1,
		ProjectMode   = 1 << 2,
	}
}
