namespace HPMSdk
{
    /// <summary>
    /// All values are negative: Everyone is -2, Administartors -3 and NewVersionOfSDKRequired
    /// -65536. No member is 0.
    /// </summary>
    public enum EHPMVersionControlSpecialAccessRightObject
    {
        NewVersionOfSDKRequired = -65536,
        Everyone = -2,
        Administartors = -3,
    }
}
