/*
 * Time buckets for chart dimensions, from Days (1) through Years (5).
 */
using System.Security;

#pragma warning disable 1591

namespace HPMSdk
{
    public enum EHPMDashboardChartDimensionTimeResolution : int
    {
        NewVersionOfSDKRequired,
        Days,
        Weeks,
        Months,
        Quarters,
        Years
    }
}
