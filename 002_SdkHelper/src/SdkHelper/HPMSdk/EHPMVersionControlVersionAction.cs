/*
 * Int codes for a version's action, matching the callback operation codes except that 8 is
 * Restore.
 */
namespace HPMSdk
{
  public enum EHPMVersionControlVersionAction : int
  {
    NewVersionOfSDKRequired = 0,
    None = 1,
    Add = 2,
    Update = 3,
    Delete = 4,
    Rename = 5,
    ReAdd = 6,
    Rollback = 7,
    Restore = 8,
  };

}
