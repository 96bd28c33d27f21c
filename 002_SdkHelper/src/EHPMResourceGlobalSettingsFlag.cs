/*
 * Global resource setting bits 0 to 19, one per member, combined with bitwise OR.
 */
namespace NorraNex
{
	using System;
	
	[Flags]
	public enum EHPMResourceGlobalSettingsFlag : uint
	{
		None                                = 0,
		/// <summary>
		/// For example, UnlockByDefault | CommentIndicator is 2 + 16 = 18, and None clears all
		/// settings.
		/// </summary>
		CopyResourceAndMiscOnTaskInsert     = 1 << 0,
		UnlockByDefault                     = 1 << 1,
		ShowMilestoneLinksOnTasks           = 1 << 2,
		InstantlyEditCreatedTasks           = 1 << 3,
		CommentIndicator                    = 1 << 4,
		EnterDateManually                   = 1 << 5,
		CopyPasteTaskData                   = 1 << 6,
		ActivityNumberLeftmostColumn        = 1 << 7,
		ShowPreSucActivityNumbers           = 1 << 8,
		DontTranslateEstimatedIdealDaysToWorkRemaining = 1 << 9,
		HideCompletedTasksInProjectView     = 1 << 10,
		HideTasksNotAssignedToMeInProjectView = 1 << 11,
		NoFindAutocompletion                = 1 << 12,
		HideSubProjectCompletePercent       = 1 << 13,
		DoNotAutoPreviewFiles               = 1 << 14,
		MagnifyItemsInTheWallView           = 1 << 15,
		SymbolicFindOperators               = 1 << 16,
		RightAlignItemText                  = 1 << 17,
		ShowPastSprintsMilestonesInDropdown = 1 << 18,
		/// <summary>
		/// HighlightTasksOnCriticalPathFlags is the highest bit, 1 &lt;&lt; 19 = 524288, so setting
		/// all twenty bits gives 1048575.
		/// </summary>
		HighlightTasksOnCriticalPathFlags   = 1 << 19,
	}
}
