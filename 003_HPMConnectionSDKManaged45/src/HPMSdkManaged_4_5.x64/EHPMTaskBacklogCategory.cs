namespace HPMSdk
{
    /// <summary>
    /// Implicit values run from 0 to 8. None takes 1, and BugA to BugD take 5 to 8.
    /// </summary>
    public enum EHPMTaskBacklogCategory
    {
        NewVersionOfSDKRequired,
        None,
        Requirement,
        Enhancement,
        TechnologyUpgrade,
        BugA,
        BugB,
        BugC,
        BugD,
    }
}
