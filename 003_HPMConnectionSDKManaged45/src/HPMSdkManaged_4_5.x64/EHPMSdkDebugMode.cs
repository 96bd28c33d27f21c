/*
 * Off is 0, so default(EHPMSdkDebugMode) is Off. Debug is 1 and Testing is 2.
 */
namespace HPMSdk
{
    public enum EHPMSdkDebugMode
    {
        Off,
        Debug,
        Testing,
    }
}
