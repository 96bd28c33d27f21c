namespace HPMSdk
{
    /// <summary>
    /// Six change bits, 1 to 0x20. An entry that changes TreeLevel and TaskType carries 0x12.
    /// </summary>
    public enum EHPMTaskChangeDispositionEntryChangeFlag : uint
    {
        None = 0u,
        PreviousRefID = 1u,
        TreeLevel = 2u,
        LinkedToSprint = 4u,
        LinkToMainRealWorkflowItem = 8u,
        TaskType = 0x10u,
        TaskLockedType = 0x20u,
    }
}
