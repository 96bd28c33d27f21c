/*
 * Task connection kinds EndToStart to StartToStart, numbered one to four after zero.
 */
namespace NorraNex
{
	public enum EHPMTaskConnectionType
	{
		NewVersionOfSDKRequired = 0,
		EndToStart = 1,
		EndToEnd = 2,
		StartToEnd = 3,
		StartToStart = 4,
	}
}
