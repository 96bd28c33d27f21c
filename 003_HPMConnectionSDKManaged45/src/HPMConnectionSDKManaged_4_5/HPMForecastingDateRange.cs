/*
 * Forecast horizons: either a fixed UntilDate (2) or the next X days through years (3 to 7).
 */
using System.Security;

#pragma warning disable 1591

namespace HPMSdk
{
    public enum EHPMDashboardChartForcastingDateRange : int
    {
        NewVersionOfSDKRequired,
        None,
        UntilDate,
        UntilNextXDays,
        UntilNextXWeeks,
        UntilNextXMonths,
        UntilNextXQuarters,
        UntilNextXYears
    }
}
