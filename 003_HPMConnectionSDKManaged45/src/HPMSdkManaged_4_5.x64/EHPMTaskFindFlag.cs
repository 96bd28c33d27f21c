namespace HPMSdk
{
    /// <summary>
    /// One bit, ArchivedProjects = 1. None (0) leaves it clear.
    /// </summary>
    public enum EHPMTaskFindFlag : uint
    {
        None = 0u,
        ArchivedProjects = 1u,
    }
}
