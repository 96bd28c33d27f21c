namespace HPMSdk
{
    /// <summary>
    /// Planned is 1 and Milestone is 2. Zero is NewVersionOfSDKRequired.
    /// </summary>
    public enum EHPMTaskType
    {
        NewVersionOfSDKRequired,
        Planned,
        Milestone,
    }
}
