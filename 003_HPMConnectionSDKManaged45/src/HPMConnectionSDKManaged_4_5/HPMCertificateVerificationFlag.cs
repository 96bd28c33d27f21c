/*
 * Certificate verification option bits over uint. Each member is a distinct bit from 0x1 to 0x20,
 * so options combine with OR. For example, VerifyHostnameMatches | UseOSStoreIfNoCASpecified gives
 * 0x18.
 */
using System.Resources;
using System.Security;

#pragma warning disable 1591

namespace HPMSdk
{
    // HP 証明書確認フラグ
    public enum EHPMCertificateVerificationFlag : uint
    {
        None = 0,
        UserCanAcceptUntrusted = 0x00000001,
        RememberTrustedCertificates = 0x00000002,
        UseSpecificPeerCertificate = 0x00000004,
        UseOSStoreIfNoCASpecified = 0x00000008,
        VerifyHostnameMatches = 0x00000010,
        UserCanIgnoreVerificationFailures = 0x00000020
    }
}
