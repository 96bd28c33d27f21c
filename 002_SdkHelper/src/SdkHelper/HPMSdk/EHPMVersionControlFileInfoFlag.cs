/*
 * Uint file state flags combined by OR, with value 8 left unused between ExistsLocally and
 * ChildrenExistsLocallySome.
 */
namespace HPMSdk
{
  public enum EHPMVersionControlFileInfoFlag : uint
  {
    None = 0,
    CheckedOutByYou = 1,
    CheckedOutByOther = 2,
    ExistsLocally = 4,
    ChildrenExistsLocallySome = 16,
    ChildrenExistsLocallyAll = 32,
    FileUpToDate = 64,
  };

}
