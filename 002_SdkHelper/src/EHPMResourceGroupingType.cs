/*
 * Resource grouping kinds numbered one to three after the zero default.
 */
namespace NorraNex
{
	public enum EHPMResourceGroupingType
	{
		NewVersionOfSDKRequired = 0,
		Resource = 1,
		ResourceGroup = 2,
		AllProjectMembers = 3,
	}
}
