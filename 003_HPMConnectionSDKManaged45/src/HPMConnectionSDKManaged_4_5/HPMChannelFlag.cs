/*
 * Channel capability bits over uint. None is 0, and SupportsAuthentication | PermitSharing gives
 * 0x5.
 */
using System.Resources;
using System.Security;

#pragma warning disable 1591

namespace HPMSdk
{
    // HP チャンネルフラグ
    public enum EHPMChannelFlag : uint
    {
        None = 0,
        SupportsAuthentication = 0x00000001,
        SupportsResolveCredentials = 0x00000002,
        PermitSharing = 0x00000004
    }
}
