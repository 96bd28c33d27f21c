/*
 * Bounds on session key length in bits: at least 128 and at most 16384.
 */
using System.Resources;
using System.Security;

#pragma warning disable 1591

namespace HPMSdk
{
    // 認証グローバルパラメータ
    public enum EHPMAuthenticationGlobalParameters : int
    {
        MinimumSessionKeyBits = 128,
        MaximumSessionKeyBits = 16384
    }
}
