namespace HPMSdk
{
    /// <summary>
    /// NewVersionOfSDKRequired sits at int.MinValue, away from the other fields, which count up
    /// from WorkRemaining at 0 to NoStatistics at 15. So default(EHPMStatisticsField) is
    /// WorkRemaining.
    /// </summary>
    public enum EHPMStatisticsField
    {
        NewVersionOfSDKRequired = int.MinValue,
        WorkRemaining = 0,
        EstimatedIdealDays,
        ItemStatus,
        Severity,
        BugStatus,
        CompletedAndInCompletedDays,
        BudgetedWorkEarnedValue,
        ComplexityPoints,
        Priority,
        Risk,
        Confidence,
        CustomColumn,
        CustomStatisticsSampler,
        PipelineTasksBuildupAndBurndown,
        RecordedStatisticsOnDate,
        NoStatistics,
    }
}
