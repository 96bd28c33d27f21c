/*
 * Negative int codes; zero has no member, so default(EHPMVersionControlSpecialAccessRightObject)
 * matches no name.
 */
namespace HPMSdk
{
  public enum EHPMVersionControlSpecialAccessRightObject : int
  {
    NewVersionOfSDKRequired = -65536,
    Administartors = -3,
    Everyone = -2,
  };

}
