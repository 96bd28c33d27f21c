/*
 * Uint attribute flags, where Directory is the only defined bit, value 1.
 */
namespace HPMSdk
{
  public enum EHPMVersionControlFileAttributesFlag : uint
  {
    None = 0,
    Directory = 1,
  };

}
