/*
 * Velocity methods for chart forecasting, numbered from 0, so None is 1 rather than 0.
 */
using System.Security;

#pragma warning disable 1591

namespace HPMSdk
{
    public enum EHPMDashboardChartForcastingVelocityMethod : int
    {
        NewVersionOfSDKRequired,
        None,
        WeightedAverage,
        Custom
    }
}
