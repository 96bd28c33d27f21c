namespace HPMSdk
{
    /// <summary>
    /// Unknown is 1, String 2, Int 3 and Float 4, following the zero member.
    /// </summary>
    public enum EHPMVersionControlMetaDataType
    {
        NewVersionOfSDKRequired,
        Unknown,
        String,
        Int,
        Float,
    }
}
