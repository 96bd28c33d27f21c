namespace HPMSdk
{
    /// <summary>
    /// Actions are numbered 0 to 8 in order. Restore is 8, where
    /// EHPMVersionControlCallbackOperation has Undelete.
    /// </summary>
    public enum EHPMVersionControlVersionAction
    {
        NewVersionOfSDKRequired,
        None,
        Add,
        Update,
        Delete,
        Rename,
        ReAdd,
        Rollback,
        Restore,
    }
}
