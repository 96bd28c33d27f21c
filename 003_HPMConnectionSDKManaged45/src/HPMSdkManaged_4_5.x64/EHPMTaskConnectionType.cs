namespace HPMSdk
{
    /// <summary>
    /// The four link kinds run from EndToStart (1) to StartToStart (4), after the zero member.
    /// </summary>
    public enum EHPMTaskConnectionType
    {
        NewVersionOfSDKRequired,
        EndToStart,
        EndToEnd,
        StartToEnd,
        StartToStart,
    }
}
