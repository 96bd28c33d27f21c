namespace HPMSdk
{
    /// <summary>
    /// Operations are numbered 0 to 8 in order, with None at 1 and Undelete last at 8.
    /// </summary>
    public enum EHPMVersionControlCallbackOperation
    {
        NewVersionOfSDKRequired,
        None,
        Add,
        Update,
        Delete,
        Rename,
        ReAdd,
        Rollback,
        Undelete,
    }
}
