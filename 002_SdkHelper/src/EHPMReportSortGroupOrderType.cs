/*
 * Sort and group order kinds None, Primary and Secondary, numbered one to three.
 */
namespace NorraNex
{
	public enum EHPMReportSortGroupOrderType
	{
		NewVersionOfSDKRequired = 0,
		None      = 1,
		Primary   = 2,
		Secondary = 3,
	}
}
