namespace HPMSdk
{
    /// <summary>
    /// Normal is 1, BacklogItem 2, SprintItem 3 and QABug 4. Zero is the default.
    /// </summary>
    public enum EHPMTaskLockedType
    {
        NewVersionOfSDKRequired,
        Normal,
        BacklogItem,
        SprintItem,
        QABug,
    }
}
