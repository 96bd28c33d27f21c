namespace HPMSdk
{
    /// <summary>
    /// ChangedData receives the new data together with EHPMVersionControlCallbackChanged bits that
    /// name which properties changed.
    /// </summary>
    public interface HPMSdkVersionControlChangedDataInCallback
    {
        void ChangedData(HPMVersionControlCallbackInfo _NewData, EHPMVersionControlCallbackChanged _ChangedProperties);
    }
}
