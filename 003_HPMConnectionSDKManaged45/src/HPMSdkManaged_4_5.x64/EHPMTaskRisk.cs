namespace HPMSdk
{
    /// <summary>
    /// Same numbering as EHPMTaskPriority: None is 1, up to High at 4.
    /// </summary>
    public enum EHPMTaskRisk
    {
        NewVersionOfSDKRequired,
        None,
        Low,
        Medium,
        High,
    }
}
