/*
 * Project views a chart filter can target, from AllItems (1) to QA (4).
 */
using System.Security;

#pragma warning disable 1591

namespace HPMSdk
{
    public enum EHPMDashboardChartFilterProjectType : int
    {
        NewVersionOfSDKRequired,
        AllItems,
        Planning,
        Backlog,
        QA
    }
}
