namespace HPMSdk
{
    /// <summary>
    /// Only Directory (1) is defined, and 0 means that bit is clear.
    /// </summary>
    public enum EHPMVersionControlFileAttributesFlag : uint
    {
        None = 0u,
        Directory = 1u,
    }
}
