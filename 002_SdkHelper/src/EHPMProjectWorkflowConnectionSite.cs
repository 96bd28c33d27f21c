/*
 * Workflow connection sites Top and Bottom after the zero default.
 */
namespace NorraNex
{
	public enum EHPMProjectWorkflowConnectionSite
	{
		NewVersionOfSDKRequired = 0,
		Top = 1,
		Bottom = 2,
	}
}
