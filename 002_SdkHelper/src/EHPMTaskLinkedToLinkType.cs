/*
 * Link types, where TaskItemOrBug, 1, is the only member besides zero.
 */
namespace NorraNex
{
	public enum EHPMTaskLinkedToLinkType
	{
		NewVersionOfSDKRequired = 0,
		TaskItemOrBug = 1,
	}
}
