namespace HPMSdk
{
    /// <summary>
    /// Resources is 1, Projects 2 and Tasks 3. The default value is NewVersionOfSDKRequired.
    /// </summary>
    public enum EHPMTimesheetRequestType
    {
        NewVersionOfSDKRequired,
        Resources,
        Projects,
        Tasks,
    }
}
