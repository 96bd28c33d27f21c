namespace HPMSdk
{
    /// <summary>
    /// Seven colours, numbered from Yellow (1) to Cyan (7), after the zero member.
    /// </summary>
    public enum EHPMTaskWallItemColor
    {
        NewVersionOfSDKRequired,
        Yellow,
        Blue,
        Green,
        Red,
        Magenta,
        Orange,
        Cyan,
    }
}
