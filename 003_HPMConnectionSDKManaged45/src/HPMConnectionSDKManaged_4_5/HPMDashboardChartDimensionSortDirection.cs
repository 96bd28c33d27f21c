/*
 * Chart dimension sort direction. Ascending is 1 and Descending is 2, which leaves 0 for
 * NewVersionOfSDKRequired.
 */
using System.Resources;
using System.Security;

#pragma warning disable 1591

namespace HPMSdk
{
    // HP ダッシュボードチャートディメンションソート方向
    public enum EHPMDashboardChartDimensionSortDirection : int
    {
        NewVersionOfSDKRequired,
        Ascending,
        Descending
    }
}
