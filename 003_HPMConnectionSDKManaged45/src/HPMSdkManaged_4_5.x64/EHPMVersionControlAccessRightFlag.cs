namespace HPMSdk
{
    /// <summary>
    /// Ten right bits, 1 to 0x200, that combine with OR. List, Read and Write together give 7, and
    /// all ten give 0x3FF.
    /// </summary>
    public enum EHPMVersionControlAccessRightFlag : uint
    {
        None = 0u,
        List = 1u,
        Read = 2u,
        Write = 4u,
        Rename = 8u,
        Create = 0x10u,
        Delete = 0x20u,
        PermanentDelete = 0x40u,
        Restore = 0x80u,
        WritePermissions = 0x100u,
        ReadPermissions = 0x200u,
    }
}
