namespace HPMSdk
{
    /// <summary>
    /// The field selectors run from 0 to 10 in order. TaskID is 5, DurationTime is 8 and Deleted is
    /// 10.
    /// </summary>
    public enum EHPMTimesheetField
    {
        NewVersionOfSDKRequired,
        DayID,
        HighestRowID,
        ActivityTypeID,
        ProjectID,
        TaskID,
        StartedTime,
        FinishedTime,
        DurationTime,
        Comment,
        Deleted,
    }
}
