/*
 * Workflow object directions, whose default, zero, is Dependencies.
 */
namespace NorraNex
{
	public enum EHPMProjectWorkflowEnumObjectType
	{
		Dependencies = 0,
		Dependents = 1,
	}
}
