/*
 * Change-entry bits 0 to 5, where TreeLevel | TaskType gives 2 + 16 = 18.
 */
namespace NorraNex
{
	using System;
	
	[Flags]
	public enum EHPMTaskChangeDispositionEntryChangeFlag : uint
	{
		None = 0,
		PreviousRefID = 1 << 0,
		TreeLevel = 1 << 1,
		LinkedToSprint = 1 << 2,
		LinkToMainRealWorkflowItem = 1 << 3,
		TaskType  = 1 << 4,
		TaskLockedType = 1 << 5,
	}
}
