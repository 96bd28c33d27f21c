namespace HPMSdk
{
    /// <summary>
    /// None is 1, not 0. The values then rise in order from VeryLow (2) to VeryHigh (6).
    /// </summary>
    public enum EHPMTaskAgilePriorityCategory
    {
        NewVersionOfSDKRequired,
        None,
        VeryLow,
        Low,
        Medium,
        High,
        VeryHigh,
    }
}
