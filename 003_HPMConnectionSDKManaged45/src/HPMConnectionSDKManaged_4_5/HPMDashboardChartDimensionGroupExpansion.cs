/*
 * Group expansion switch. Off is 1 and On is 2, which leaves 0 for NewVersionOfSDKRequired.
 */
using System.Resources;
using System.Security;

#pragma warning disable 1591

namespace HPMSdk
{
    // HP ダッシュボードチャートディメンショングループ拡張
    public enum EHPMDashboardChartDimensionGroupExpansion : int
    {
        NewVersionOfSDKRequired,
        Off,
        On
    }
}
