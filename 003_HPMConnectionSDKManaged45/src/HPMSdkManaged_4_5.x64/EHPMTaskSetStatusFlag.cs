namespace HPMSdk
{
    /// <summary>
    /// All is 0x7FFFFFFF, every bit except the top one, so it covers both defined bits.
    /// </summary>
    public enum EHPMTaskSetStatusFlag : uint
    {
        None = 0u,
        DoAutoAssignments = 1u,
        DoAutoCompletion = 2u,
        All = 0x7FFFFFFFu,
    }
}
