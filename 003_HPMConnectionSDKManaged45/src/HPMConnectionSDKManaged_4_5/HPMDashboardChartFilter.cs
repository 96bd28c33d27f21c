/*
 * Chart filter categories: None is 1, Project is 2 and Report is 3.
 */
using System.Security;

#pragma warning disable 1591

namespace HPMSdk
{
    public enum EHPMDashboardChartFilterCategory : int
    {
        NewVersionOfSDKRequired,
        None,
        Project,
        Report
    }
}
