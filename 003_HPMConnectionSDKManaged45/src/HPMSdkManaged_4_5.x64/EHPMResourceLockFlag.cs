/*
 * Deleted (1) and Locked (2) are separate bits, and both together give 3.
 */
namespace HPMSdk
{
    public enum EHPMResourceLockFlag : uint
    {
        None = 0u,
        Deleted = 1u,
        Locked = 2u,
    }
}
