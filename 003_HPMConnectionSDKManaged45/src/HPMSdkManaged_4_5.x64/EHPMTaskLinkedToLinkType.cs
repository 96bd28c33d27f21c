namespace HPMSdk
{
    /// <summary>
    /// Only two members: NewVersionOfSDKRequired as 0 and TaskItemOrBug as 1.
    /// </summary>
    public enum EHPMTaskLinkedToLinkType
    {
        NewVersionOfSDKRequired,
        TaskItemOrBug,
    }
}
