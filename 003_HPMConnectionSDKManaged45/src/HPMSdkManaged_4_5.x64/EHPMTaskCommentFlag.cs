namespace HPMSdk
{
    /// <summary>
    /// IsPosted (1) and IsWriting (2) are separate bits, and the type allows both to be set.
    /// </summary>
    public enum EHPMTaskCommentFlag : uint
    {
        None = 0u,
        IsPosted = 1u,
        IsWriting = 2u,
    }
}
