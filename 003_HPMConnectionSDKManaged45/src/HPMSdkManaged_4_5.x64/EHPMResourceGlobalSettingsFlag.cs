/*
 * Settings bits, one per power of two from 1 to 0x80000, so any mix of the twenty settings packs
 * into a single uint with bitwise OR. None (0) means no setting is on. For example,
 * UnlockByDefault with CommentIndicator gives 0x12.
 */
namespace HPMSdk
{
    public enum EHPMResourceGlobalSettingsFlag : uint
    {
        None = 0u,
        CopyResourceAndMiscOnTaskInsert = 1u,
        UnlockByDefault = 2u,
        ShowMilestoneLinksOnTasks = 4u,
        InstantlyEditCreatedTasks = 8u,
        CommentIndicator = 0x10u,
        EnterDateManually = 0x20u,
        CopyPasteTaskData = 0x40u,
        ActivityNumberLeftmostColumn = 0x80u,
        ShowPreSucActivityNumbers = 0x100u,
        DontTranslateEstimatedIdealDaysToWorkRemaining = 0x200u,
        HideCompletedTasksInProjectView = 0x400u,
        HideTasksNotAssignedToMeInProjectView = 0x800u,
        NoFindAutocompletion = 0x1000u,
        HideSubProjectCompletePercent = 0x2000u,
        DoNotAutoPreviewFiles = 0x4000u,
        MagnifyItemsInTheWallView = 0x8000u,
        SymbolicFindOperators = 0x10000u,
        RightAlignItemText = 0x20000u,
        ShowPastSprintsMilestonesInDropdown = 0x40000u,
        /// <summary>
        /// No bit above 0x80000 is assigned in this type.
        /// </summary>
        HighlightTasksOnCriticalPathFlags = 0x80000u,
    }
}
