/*
 * Bit flags that mark which dashboard chart dimension settings are enabled. Each member is one
 * distinct bit, so several can be combined with OR.
 */
using System.ComponentModel;
using System.Security;

#pragma warning disable 1591

namespace HPMSdk
{
    // HP ダッシュボードチャートディメンション設定有効
    public enum EHPMDashboardChartDimensionSettingEnabled : int
    {
        None = 0,
        Category = 0x00000001,
        SubCategory = 0x00000002,
        TimeRange = 0x00000004,
        TimeResolution = 0x00000008,
        SortMethod = 0x00000010,
        SortDirection = 0x00000020,
        GroupExpansion = 0x00000040,
        Limits = 0x00000080,
        /// <summary>
        /// This is the highest bit, 0x100. For example, Category | SortMethod gives 0x11.
        /// </summary>
        Forcasting = 0x00000100
    }
}
