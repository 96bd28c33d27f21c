/*
 * Wall view display bits 0 to 6; setting every one gives 127.
 */
namespace NorraNex
{
	using System;
	
	[Flags]
	public enum EHPMProjectWallSettingsFlags : uint
	{
		None = 0,
		ShowTaskDescription = 1 << 0,
		ShowTaskUserStory = 1 << 1,
		ShowSubProjectPath  = 1 << 2,
		ShowTaskCommentText = 1 << 3,
		/// <summary>
		/// The three ShowGroup bits are 16, 32 and 64.
		/// </summary>
		ShowGroupEstimatedIdealDays = 1 << 4,
		ShowGroupComplexityPoints = 1 << 5,
		ShowGroupWorkRemaining = 1 << 6,
	}
}
