/*
 * Int codes for wall grouping by default column, custom column or custom groups.
 */
namespace HPMSdk
{
  public enum EHPMWallGroupingType : int
  {
    NewVersionOfSDKRequired = 0,
    DefaultColumn = 1,
    CustomColumn = 2,
    CustomGroups = 3,
  };

}
