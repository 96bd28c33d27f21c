/*
 * Disposition option bits 0 to 2; all three together give 7.
 */
namespace NorraNex
{
	using System;
	
	[Flags]
	public enum EHPMTaskChangeDispositionOptionFlag : uint
	{
		None = 0,
		ChangeWorkPriorityDisposition = 1 << 0,
		ReportDebugInfoOnRejection = 1 << 1,
		AllowInvalidChanges = 1 << 2,
	}
}
