namespace HPMSdk
{
    /// <summary>
    /// Three option bits, 1, 2 and 4, and all of them together give 7.
    /// </summary>
    public enum EHPMTaskChangeDispositionOptionFlag : uint
    {
        None = 0u,
        ChangeWorkPriorityDisposition = 1u,
        ReportDebugInfoOnRejection = 2u,
        AllowInvalidChanges = 4u,
    }
}
