/*
 * Gives native code a pointer-sized slot that keeps a managed object reachable through a GC
 * handle, with copy and destroy hooks for that slot. It also declares the numeric limits and bit
 * flags used to describe authentication and certificate verification.
 */
using HPMSdk;
using System;
using System.Runtime.InteropServices;

// ---------------------------------------------------------------------------
// Struct ManagedHandleHolder
// ---------------------------------------------------------------------------

[System.Runtime.CompilerServices.NativeCppClass]
[Microsoft.VisualC.MiscellaneousBits(65)]
[Microsoft.VisualC.DebugInfoInPDB]
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
internal unsafe struct ManagedHandleHolder
{
    public static unsafe void CopyConstruct(ManagedHandleHolder* t, ManagedHandleHolder* _param1)
    {

      // The copy gets a new handle to the same target rather than the source's handle value, so
      // each holder owns its own handle and freeing one leaves the other valid.
      System.IntPtr pr = *(System.IntPtr*)_param1; GCHandle phandl = (GCHandle)pr; System.IntPtr pii = (System.IntPtr)GCHandle.Alloc(phandl.Target); *(System.IntPtr*)t = pii;

    }

    public static unsafe void Destruct(ManagedHandleHolder* t)
    {

      // Reads the handle back from the first pointer-sized word of the holder, which is where
      // CopyConstruct stores it.
      System.IntPtr pr = *(System.IntPtr*)t; GCHandle phandl = (GCHandle)pr;
      // Zeroing the slot after Free leaves no stale handle value behind in native memory.
      phandl.Free(); *(System.IntPtr*)t = System.IntPtr.Zero;
    }

}

// ---------------------------------------------------------------------------
// Enum HPMSdk::EHPMAuthenticationGlobalParameters
// ---------------------------------------------------------------------------
namespace HPMSdk
{
    public enum EHPMAuthenticationGlobalParameters
    {
        /// <summary>
        /// Together with MinimumSessionKeyBits this gives a session key size range of 128 to 16384
        /// bits.
        /// </summary>
        MaximumSessionKeyBits = 16384,
        MinimumSessionKeyBits = 128,
    }

}
// ---------------------------------------------------------------------------
// Enum HPMSdk::EHPMAuthenticationLoginNameFlag
// ---------------------------------------------------------------------------
namespace HPMSdk
{
    public enum EHPMAuthenticationLoginNameFlag : uint
    {
        CanLoginWithoutPassword = 1u,
        None = 0u,
    }

}
// ---------------------------------------------------------------------------
// Enum HPMSdk::EHPMAuthenticationPropertiesFlag
// ---------------------------------------------------------------------------
namespace HPMSdk
{
    /// <summary>
    /// Each non-zero member is a single bit, so members combine with bitwise OR, for example
    /// AllowActiveDirectory | AllowLDAP gives 6.
    /// </summary>
    public enum EHPMAuthenticationPropertiesFlag : uint
    {
        AllowLDAP = 4u,
        AllowActiveDirectory = 2u,
        AllowUserNameSave = 1u,
        None = 0u,
    }

}
// ---------------------------------------------------------------------------
// Enum HPMSdk::EHPMCertificateVerificationFlag
// ---------------------------------------------------------------------------
namespace HPMSdk
{
    /// <summary>
    /// Values are separate bits and can be combined, for example VerifyHostnameMatches |
    /// UseOSStoreIfNoCASpecified gives 0x18.
    /// </summary>
    public enum EHPMCertificateVerificationFlag : uint
    {
        UserCanIgnoreVerificationFailures = 0x20,
        VerifyHostnameMatches = 0x10,
        UseOSStoreIfNoCASpecified = 0x8,
        UseSpecificPeerCertificate = 0x4,
        RememberTrustedCertificates = 0x2,
        UserCanAcceptUntrusted = 0x1,
        None = 0u,
    }

}
