/*
 * Wall item colours numbered one to seven after the zero default.
 */
namespace NorraNex
{
	public enum EHPMTaskWallItemColor
	{
		NewVersionOfSDKRequired = 0,
		Yellow = 1,
		Blue = 2,
		Green = 3,
		Red = 4,
		Magenta = 5,
		Orange = 6,
		Cyan = 7,
	}
}
