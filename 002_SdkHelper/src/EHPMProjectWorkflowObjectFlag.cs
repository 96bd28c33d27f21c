/*
 * Workflow object option bits from 1 << 1 through 1 << 14, combined with OR; no member uses bit
 * zero.
 */
namespace NorraNex
{
	using System;

	[Flags]
	public enum EHPMProjectWorkflowObjectFlag : uint
	{
		None                                     = 0,

		// WorkflowStatus:
		WorkflowStatus_LetAssignedResourcesReassign   = 1 << 1,
		/// <summary>
		/// With the bit above, WorkflowStatus_LetAssignedResourcesReassign |
		/// WorkflowStatus_RemoveResourcesWhenReachingThisStatus is 2 + 4 = 6.
		/// </summary>
		WorkflowStatus_RemoveResourcesWhenReachingThisStatus  = 1 << 2,
		WorkflowStatus_LetAssignedResourcesReassignToOriginalReporter = 1 << 3,
		WorkflowStatus_AssignToOriginalReporterWhenReachingThisStatus = 1 << 4,
		WorkflowStatus_DontAllowNoResourcesAssigned = 1 << 5,
		WorkflowStatus_UnpublishedStatus = 1 << 6,

		// Transition:
		Transition_ResourcesCanEditAllFieldsThatMustBeSetForThisTransition = 1 << 7,

		// WorkflowStatus:
		WorkflowStatus_SetWorkRemainingToZeroWhenReachingThisWorkflowStatus = 1 << 8,
		WorkflowStatus_ActionsAreEnabledOnPreviousStatus = 1 << 9,
		WorkflowStatus_ResourcesCanSelectWorkflowOnPipelineTask = 1 << 10,
		WorkflowStatus_LetResourcesBreakdownPipelineTask = 1 << 11,
		WorkflowStatus_WorkflowOfChildrenIsSequential = 1 << 12,

		// WorkflowStatus:
		WorkflowStatus_AssignToResourcesAssignedInWorkflowStatus = 1 << 13,
		/// <summary>
		/// The bit numbers continue across the comment groups without gaps, so the next free bit is
		/// 1 &lt;&lt; 15.
		/// </summary>
		WorkflowStatus_HideInMyWork = 1 << 14,
	}
}
