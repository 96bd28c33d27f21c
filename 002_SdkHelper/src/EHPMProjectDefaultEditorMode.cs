/*
 * Default editor modes TaskScheduling 1 and Agile 2, with zero the default.
 */
namespace NorraNex
{
	public enum EHPMProjectDefaultEditorMode
	{
		NewVersionOfSDKRequired = 0,
		TaskScheduling = 1,
		Agile = 2,
	}
}
