/*
 * Sprint prediction methods whose values follow the listed order, not the day counts, with
 * NoPrediction at 6.
 */
namespace NorraNex
{
	public enum EHPMProjectSprintPredictionMethod
	{
		NewVersionOfSDKRequired = 0,
		N5Days_WeightedAverage = 1,
		N3Days_WeightedAverage = 2,
		N7Days_WeightedAverage = 3,
		N10Days_WeightedAverage = 4,
		N14Days_WeightedAverage = 5,
		NoPrediction = 6
	}
}
