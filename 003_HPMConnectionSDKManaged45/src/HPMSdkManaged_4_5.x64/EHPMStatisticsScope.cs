namespace HPMSdk
{
    /// <summary>
    /// NewVersionOfSDKRequired is int.MinValue. Everyone is 0 up to NoStatisticsScope at 6, so the
    /// default value is Everyone.
    /// </summary>
    public enum EHPMStatisticsScope
    {
        NewVersionOfSDKRequired = int.MinValue,
        Everyone = 0,
        Resource,
        ResourceGroup,
        Milestone,
        ChatHistory,
        ProjectChangeHistory,
        NoStatisticsScope,
    }
}
