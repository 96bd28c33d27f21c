using System;

namespace HPMSdk
{
    /// <summary>
    /// Identifies a type of chart
    /// </summary>
    public enum EHPMDashboardChartType
    {
        NewVersionOfSDKRequired = 0,

        Bar = 1,

        Pie = 2,

        Line = 3,

        Area = 4,

        XY = 5,

        Gauge = 6,

        Table = 7,

        ItemView = 8,
    }

    /// <summary>
    /// Identifies a way to group bar charts
    /// </summary>
    public enum EHPMDashboardChartGrouping
    {
        NewVersionOfSDKRequired = 0,

        None = 1,

        Stack = 2,

        StackPercentage = 3,
    }

    /// <summary>
    /// Identifies a way to lay out chart markers
    /// </summary>
    public enum EHPMDashboardChartOrientation
    {
        NewVersionOfSDKRequired = 0,

        Vertical = 1,

        Horizontal = 2,
    }

    /// <summary>
    /// Identifies a chart legend setting
    /// </summary>
    public enum EHPMDashboardChartLegend
    {
        NewVersionOfSDKRequired = 0,

        NotVisible = 1,

        Visible = 2,
    }

    /// <summary>
    /// Identifies a chart label setting
    /// </summary>
    public enum EHPMDashboardChartLabel
    {
        NewVersionOfSDKRequired = 0,

        NotVisible = 1,

        Name = 2,

        Value = 3,

        Percentage = 4,

        NameAndValue = 5,

        NameAndPercentage = 6,
    }

    /// <summary>
    /// Identifies the inclusion of components of chart presentation setting "Show Ideal Burndown"
    /// </summary>
    [Flags()]
    public enum EHPMDashboardChartPresentationIdealBurndownFlags : UInt32
    {
        None = 0x00000000,

        Enabled = 0x00000001,

        OverrideValue = 0x00000002,

        OverrideUnit = 0x00000004,
    }

    /// <summary>
    /// Identifies the enabled chart presentation settings
    /// </summary>
    [Flags()]
    public enum EHPMDashboardChartPresentationSettingEnabled
    {
        None = 0x00000000,

        Type = 0x00000001,

        Legend = 0x00000002,

        Labels = 0x00000004,

        Grouping = 0x00000008,

        Orientation = 0x00000010,

        Bounds = 0x00000020,

        IdealBurndown = 0x00000040,
    }

    /// <summary>
    /// Identifies a time range
    /// </summary>
    public enum EHPMDashboardChartMeasureTimeRange
    {
        NewVersionOfSDKRequired = 0,

        None = 1,

        DateRange = 2,

        LastXDays = 3,

        LastXWeeks = 4,

        LastXMonths = 5,

        LastXQuarters = 6,

        LastXYears = 7,

        FutureXDays = 8,

        FutureXWeeks = 9,

        FutureXMonths = 10,

        FutureXQuarters = 11,

        FutureXYears = 12,
    }
    
    /// <summary>
    /// Identifies an allocation type for "sprint allocation" and "release allocation" time series
    /// </summary>
    public enum EHPMDashboardChartMeasureAllocationType
    {
        NewVersionOfSDKRequired = 0,

        AllocatedTime = 1,

        Capacity = 2,
    }

    /// <summary>
    /// Identifies a metric of burndown chart measure report series
    /// </summary>
    public enum EHPMDashboardChartMeasureBurndownType
    {
        NewVersionOfSDKRequired = 0,

        None = 1,

        WorkRemaining = 2,

        Points = 3,

        IdealDays = 4,
    }
    
    /// <summary>
    /// Identifies a chart measure category
    /// </summary>
    public enum EHPMDashboardChartMeasureCategory
    {
        NewVersionOfSDKRequired = 0,

        None = 1,

        ProjectColumnData = 2,

        Allocation = 3,

        NumberOfItems = 4,

        SprintBurndown = 5,

        ReleaseBurndown = 6,

        SprintAllocation = 7,

        SprintCapacity = 8,
    }

    /// <summary>
    /// Identifies an aggregation function in a custom measure individual source settings
    /// </summary>
    public enum EHPMDashboardChartMeasureAggregationFunction
    {
        NewVersionOfSDKRequired = 0,

        Sum = 1,

        Average = 2,

        Min = 3,

        Max = 4,

        First = 5,

        Last = 6,
    }

    /// <summary>
    /// Identifies a type of chart limit
    /// </summary>
    public enum EHPMDashboardChartLimitType
    {
        NewVersionOfSDKRequired = 0,

        Identifiers = 1,

        Time = 2,

        NumericValue = 3,
    }
    
    /// <summary>
    /// Identifies a sort direction in a chart presentation setting
    /// </summary>
    public enum EHPMDashboardChartSortDirection
    {
        NewVersionOfSDKRequired = 0,

        Ascending = 1,

        Descending = 2,
    }

    /// <summary>
    /// Identifies a chart result data type
    /// </summary>
    public enum EHPMDashboardChartResultDataType
    {
        NewVersionOfSDKRequired = 0,

        HPMString = 1,

        HPMFP64 = 2,

        HPMUInt64 = 3,

        /// <summary>
        /// Not used for dashboard aggregations
        /// </summary>
        Binary = 4,
    }

    /// <summary>
    /// Identifies a chart result data sub-type
    /// </summary>
    public enum EHPMDashboardChartResultDataSubType
    {
        NewVersionOfSDKRequired = 0,

        None = 1,

        Normal = 2,

        Time = 3,

        RowIndex = 4,

        UntranslatedString = 5,
    }


    /// <summary>
    /// Identifies a sub layout type in a highway dashboard page layout delegate
    /// </summary>
    public enum EHPMDashboardPageLayoutType
    {
        NewVersionOfSDKRequired = 0,

        SingleColumn = 1,

        TwoColumns = 2,

        ThreeColumns = 3,

        FourColumns = 4,

        /// <summary>
        /// Valid at layout level
        /// </summary>
        Highway = 5,

        /// <summary>
        /// Valid at layout level
        /// </summary>
        CenterLane = 6,

        /// <summary>
        /// Valid at layout level
        /// </summary>
        Sidewalk = 7,
    }

    /// <summary>
    /// Identifies a license violation reason
    /// </summary>
    public enum EHPMLicenseViolationReason
    {
        NewVersionOfSDKRequired = 0,

        CreateResourceExceededLicense = 1,

        ChangeUserExceededLicense = 2,

        ChangeUserExceededLicense_Overridden,

        ConvertResourceExceededLicense,

        CannotChangeDeletedResource,

        CannotUndeleteADeletedResource,
    }
}
