/*
 * Required field kinds for workflows, numbered one to four after zero.
 */
namespace NorraNex
{
	public enum EHPMProjectWorkflowRequiredFieldType
	{
		NewVersionOfSDKRequired = 0,
		DefaultColumn = 1,
		DefaultField = 2,
		CustomColumn = 3,
		EnableAction = 4,
	}
}
