/*
 * Workflow container bits, where IsDeleted is 2 and both together give 3.
 */
namespace NorraNex
{
	using System;

	[Flags]
	public enum EHPMProjectWorkflowContainerFlag : uint
	{
		None                         = 0,
		PipelineTasksMustBeCompletedInSequentialOrder = 1 << 0,
		IsDeleted                    = 1 << 1,
	}
}
