namespace HPMSdk
{
    /// <summary>
    /// Workflow is 1 and Pipeline is 2, the same numbers that EHPMWorkflowReturnType uses.
    /// </summary>
    public enum EHPMWorkflowType
    {
        NewVersionOfSDKRequired,
        Workflow,
        Pipeline,
    }
}
