namespace HPMSdk
{
    /// <summary>
    /// Workflow (1) and Pipeline (2) match the numbers in EHPMWorkflowType, and Any (3) adds a
    /// third choice.
    /// </summary>
    public enum EHPMWorkflowReturnType
    {
        NewVersionOfSDKRequired,
        Workflow,
        Pipeline,
        Any,
    }
}
