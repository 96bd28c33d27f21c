/*
 * Statistics fields zero to fifteen, with NewVersionOfSDKRequired at int.MinValue.
 */
namespace NorraNex
{
	public enum EHPMStatisticsField
	{
		/// <summary>
		/// WorkRemaining is zero, so a default-initialized field holds WorkRemaining rather than
		/// this value.
		/// </summary>
		NewVersionOfSDKRequired = -2147483648,

		WorkRemaining = 0,
		EstimatedIdealDays = 1,
		ItemStatus = 2,
		Severity = 3,
		BugStatus = 4,
		CompletedAndInCompletedDays = 5,
		BudgetedWorkEarnedValue = 6,
		ComplexityPoints = 7,
		Priority = 8,
		Risk = 9,
		Confidence = 10,
		CustomColumn = 11,
		CustomStatisticsSampler = 12,
		PipelineTasksBuildupAndBurndown = 13,
		RecordedStatisticsOnDate = 14,
		NoStatistics = 15,
	}
}
