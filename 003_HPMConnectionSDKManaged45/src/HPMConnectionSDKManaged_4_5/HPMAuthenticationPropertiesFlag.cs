/*
 * Authentication property bits over uint. Each member is one bit, so AllowActiveDirectory |
 * AllowLDAP gives 0x6.
 */
using System.Resources;
using System.Security;

#pragma warning disable 1591

namespace HPMSdk
{
    // HP 認証プロパティフラグ
    public enum EHPMAuthenticationPropertiesFlag : uint
    {
        None = 0,
        AllowUserNameSave = 0x00000001,
        AllowActiveDirectory = 0x00000002,
        AllowLDAP = 0x00000004
    }
}
