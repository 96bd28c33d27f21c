/*
 * Last user-interface actions on a task, numbered zero to eleven without gaps.
 */
namespace NorraNex
{
	public enum EHPMTaskLastUserInterfaceAction
	{
		NewVersionOfSDKRequired = 0,
		None = 1,
		WhenCreating = 2,
		AutoSummary = 3,
		UndoRedoProjectView = 4,
		UndoRedoWallView = 5,
		DraggingWallView = 6,
		SettingFromWorkRemaining_ProjectView = 7,
		SettingItemStatus_ProjectView = 8,
		SettingFromWorkRemaining_LosingFocus_DetailsWindow = 9,
		SettingFromWorkRemaining_SettingDirectly_DetailsWindow = 10,
		/// <summary>
		/// The semicolon after the closing brace below is allowed by C# and changes nothing.
		/// </summary>
		SettingItemStatus_DetailsWindow = 11,
	};
}
