/*
 * Four password bits, 1 to 8, that combine into one uint with OR. None is 0.
 */
namespace HPMSdk
{
    public enum EHPMResourcePasswordFlag : uint
    {
        None = 0u,
        MustChangePasswordNextLogon = 1u,
        PasswordNeverExpires = 2u,
        CannotChangePassword = 4u,
        PasswordDisabled = 8u,
    }
}
