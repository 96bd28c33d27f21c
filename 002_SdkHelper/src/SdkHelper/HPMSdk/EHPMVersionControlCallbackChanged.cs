/*
 * Int bit flags for changed properties, so Comment|Date gives 12.
 */
namespace HPMSdk
{
  public enum EHPMVersionControlCallbackChanged : int
  {
    None = 0,
    FileContents = 1,
    Resource = 2,
    Comment = 4,
    Date = 8,
    MetaData = 16,
  };

}
