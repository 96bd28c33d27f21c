/*
 * Chart dimension sort method: Natural is 1 and Numeric is 2.
 */
using System.Resources;
using System.Security;

#pragma warning disable 1591

namespace HPMSdk
{
    // HP ダッシュボードチャートディメンションソート方法
    public enum EHPMDashboardChartDimensionSortMethod : int
    {
        NewVersionOfSDKRequired,
        Natural,
        Numeric
    }
}
