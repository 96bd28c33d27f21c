namespace HPMSdk
{
    /// <summary>
    /// Values are implicit from 0: None is 1, Legacy 2, and ProjectUpdate last at 19. A member
    /// added anywhere before it would renumber every later value.
    /// </summary>
    public enum EHPMVersionControlVersionActionInfo
    {
        NewVersionOfSDKRequired,
        None,
        Legacy,
        Add,
        DirAdd,
        FileAdd,
        Update,
        Delete,
        Rename,
        Move,
        ReAdd,
        FileReAdd,
        Rollback,
        Undelete,
        Create,
        SdkAdd,
        TransCreate,
        ProjectCreate,
        GlobalCreate,
        ProjectUpdate,
    }
}
