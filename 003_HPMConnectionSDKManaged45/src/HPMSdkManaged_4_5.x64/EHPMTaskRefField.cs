namespace HPMSdk
{
    /// <summary>
    /// The selectors are numbered 0 to 6 in the order they are declared, with TaskID at 1.
    /// </summary>
    public enum EHPMTaskRefField
    {
        NewVersionOfSDKRequired,
        TaskID,
        TreeLevel,
        ParentID,
        NewlyCreated,
        UIDHistory,
        ParentIDWorkPriority,
    }
}
