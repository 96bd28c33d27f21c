namespace HPMSdk
{
    /// <summary>
    /// None is 1, then GradeA (2) to GradeD (5) in declaration order.
    /// </summary>
    public enum EHPMTaskSeverity
    {
        NewVersionOfSDKRequired,
        None,
        GradeA,
        GradeB,
        GradeC,
        GradeD,
    }
}
