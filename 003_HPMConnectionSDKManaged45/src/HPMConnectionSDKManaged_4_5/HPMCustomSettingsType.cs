/*
 * Custom settings scopes, numbered 0 to 3 in declaration order.
 */
using System.Security;

#pragma warning disable 1591

namespace HPMSdk
{
    // HP カスタム設定タイプ
    public enum EHPMCustomSettingsType : int
    {
        NewVersionOfSDKRequired,
        Admin,
        Normal,
        Custom
    }
}
