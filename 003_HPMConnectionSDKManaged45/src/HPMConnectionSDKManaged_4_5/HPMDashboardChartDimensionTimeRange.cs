/*
 * Time range choices for a chart dimension, from a fixed date range to the last X days through
 * years, with values 0 to 8.
 */
using System.Security;

#pragma warning disable 1591

namespace HPMSdk
{
    public enum EHPMDashboardChartDimensionTimeRange : int
    {
        NewVersionOfSDKRequired,
        None,
        AutomaticFromData,
        DateRange,
        LastXDays,
        LastXWeeks,
        LastXMonths,
        LastXQuarters,
        LastXYears
    }
}
