/*
 * Categories a dashboard chart dimension can draw from, numbered from 0. None is 1, so a zeroed
 * value means NewVersionOfSDKRequired rather than None.
 */
using System.Resources;
using System.Security;

#pragma warning disable 1591

namespace HPMSdk
{
    // HP ダッシュボードチャートディメンションカテゴリ
    public enum EHPMDashboardChartDimensionCategory : int
    {
        NewVersionOfSDKRequired,
        None,
        HistoricalData,
        ProjectColumnData,
        PipelinesKanbansAndWorkflows,
        Releases,
        Sprints,
        Users,
        Groups,
        Projects
    }
}
