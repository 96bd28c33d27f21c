/*
 * Finer int codes for a version's action, 0 through 19, that split Add and ReAdd into directory
 * and file forms and add several creation kinds.
 */
namespace HPMSdk
{
  public enum EHPMVersionControlVersionActionInfo : int
  {
    NewVersionOfSDKRequired = 0,
    None = 1,
    Legacy = 2,
    Add = 3,
    DirAdd = 4,
    FileAdd = 5,
    Update = 6,
    Delete = 7,
    Rename = 8,
    Move = 9,
    ReAdd = 10,
    FileReAdd = 11,
    Rollback = 12,
    Undelete = 13,
    Create = 14,
    SdkAdd = 15,
    TransCreate = 16,
    ProjectCreate = 17,
    GlobalCreate = 18,
    ProjectUpdate = 19,
  };

}
