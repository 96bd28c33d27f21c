namespace HPMSdk
{
    /// <summary>
    /// None is 1, Low 2, Medium 3 and High 4, so the numbers follow the named order.
    /// </summary>
    public enum EHPMTaskPriority
    {
        NewVersionOfSDKRequired,
        None,
        Low,
        Medium,
        High,
    }
}
