/*
 * Resource kinds numbered one to four after the zero default.
 */
namespace NorraNex
{
	public enum EHPMResourceType
	{
		NewVersionOfSDKRequired = 0,
		Normal = 1,
		Ghost = 2,
		SDK = 3,
		QAAccount = 4,
	}
}
