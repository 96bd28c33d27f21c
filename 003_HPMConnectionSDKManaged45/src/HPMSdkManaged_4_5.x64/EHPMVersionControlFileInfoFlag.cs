namespace HPMSdk
{
    /// <summary>
    /// The bits are 1, 2 and 4, then 0x10 to 0x40, and 8 is not assigned. So ExistsLocally with
    /// FileUpToDate gives 0x44.
    /// </summary>
    public enum EHPMVersionControlFileInfoFlag : uint
    {
        None = 0u,
        CheckedOutByYou = 1u,
        CheckedOutByOther = 2u,
        ExistsLocally = 4u,
        ChildrenExistsLocallySome = 0x10u,
        ChildrenExistsLocallyAll = 0x20u,
        FileUpToDate = 0x40u,
    }
}
