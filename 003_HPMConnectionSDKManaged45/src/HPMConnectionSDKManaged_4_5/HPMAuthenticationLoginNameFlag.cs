/*
 * Login-name flag bits over uint. None is 0 and CanLoginWithoutPassword is bit 0x1.
 */
using System.Resources;
using System.Security;

#pragma warning disable 1591

namespace HPMSdk
{
    // HP ログイン名フラグ
    public enum EHPMAuthenticationLoginNameFlag : uint
    {
        None = 0,
        CanLoginWithoutPassword = 0x00000001
    }
}
