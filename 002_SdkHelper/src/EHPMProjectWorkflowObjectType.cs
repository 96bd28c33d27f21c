/*
 * Workflow object kinds numbered one to four after the zero default.
 */
namespace NorraNex
{
	public enum EHPMProjectWorkflowObjectType
	{
		NewVersionOfSDKRequired = 0,
		WorkflowStatus = 1,
		Transition = 2,
		EntryStatus = 3,
		WorkflowReference = 4,
	}
}
