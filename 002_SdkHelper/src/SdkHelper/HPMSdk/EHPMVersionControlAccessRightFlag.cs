/*
 * Uint bit flags with one bit per right, combined by OR, so Read|Write gives 6.
 */
namespace HPMSdk
{
  public enum EHPMVersionControlAccessRightFlag : uint
  {
    None = 0,
    List = 1,
    Read = 2,
    Write = 4,
    Rename = 8,
    Create = 16,
    Delete = 32,
    PermanentDelete = 64,
    Restore = 128,
    WritePermissions = 256,
    ReadPermissions = 512,
  };

}
