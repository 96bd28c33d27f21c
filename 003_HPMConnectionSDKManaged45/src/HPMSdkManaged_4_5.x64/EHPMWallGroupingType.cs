namespace HPMSdk
{
    /// <summary>
    /// DefaultColumn is 1, CustomColumn 2 and CustomGroups 3. The default value is
    /// NewVersionOfSDKRequired.
    /// </summary>
    public enum EHPMWallGroupingType
    {
        NewVersionOfSDKRequired,
        DefaultColumn,
        CustomColumn,
        CustomGroups,
    }
}
