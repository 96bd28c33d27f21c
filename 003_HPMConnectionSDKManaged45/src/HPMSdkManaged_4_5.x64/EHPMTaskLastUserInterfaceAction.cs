namespace HPMSdk
{
    /// <summary>
    /// Values are implicit from 0: None is 1, WhenCreating 2, and the last member,
    /// SettingItemStatus_DetailsWindow, is 11. Inserting a member partway down would shift every
    /// number after it.
    /// </summary>
    public enum EHPMTaskLastUserInterfaceAction
    {
        NewVersionOfSDKRequired,
        None,
        WhenCreating,
        AutoSummary,
        UndoRedoProjectView,
        UndoRedoWallView,
        DraggingWallView,
        SettingFromWorkRemaining_ProjectView,
        SettingItemStatus_ProjectView,
        SettingFromWorkRemaining_LosingFocus_DetailsWindow,
        SettingFromWorkRemaining_SettingDirectly_DetailsWindow,
        SettingItemStatus_DetailsWindow,
    }
}
