/*
 * Chat presence states numbered from 0: Offline is 1, Away is 2 and Online is 3.
 */
using System.Resources;
using System.Security;

#pragma warning disable 1591

namespace HPMSdk
{
    // HP チャットオンラインステータス
    public enum EHPMChatOnlineStatus : int
    {
        NewVersionOfSDKRequired,
        Offline,
        Away,
        Online
    }
}
