namespace HPMSdk
{
    /// <summary>
    /// Values run in sequence from 0 to 6, with Deleted last at 6. NoStatus is 1, not 0.
    /// </summary>
    public enum EHPMTaskStatus
    {
        NewVersionOfSDKRequired,
        NoStatus,
        NotDone,
        InProgress,
        Completed,
        Blocked,
        Deleted,
    }
}
