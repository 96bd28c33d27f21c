/*
 * User message levels Error, Warning and Info, numbered one to three.
 */
namespace NorraNex
{
	public enum EHPMProjectUserMessageType
	{
		NewVersionOfSDKRequired = 0,
		Error = 1,
		Warning = 2,
		Info = 3,
	}
}
