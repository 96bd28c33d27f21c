/*
 * Reasons that channel registration fails. UserNotAuthenticationProvider is 0, and
 * NewVersionOfSDKRequired comes last with value 2.
 */
using System.Security;

#pragma warning disable 1591

namespace HPMSdk
{
    // HP チャンネル登録失敗理由
    public enum EHPMChannelRegisterFailReason : int
    {
        UserNotAuthenticationProvider,
        UserNotResolveCredentialsProvider,
        NewVersionOfSDKRequired
    }
}
