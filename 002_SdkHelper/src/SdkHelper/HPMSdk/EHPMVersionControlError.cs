/*
 * Int result codes for version control calls; two members report success, Success at 1 and
 * Success_FileUnchanged at 21, so testing only for Success misses the second.
 */
namespace HPMSdk
{
  public enum EHPMVersionControlError : int
  {
    /// <summary>
    /// Zero is the enum default, so an unassigned result reads as this member and not as Success.
    /// </summary>
    NewVersionOfSDKRequired = 0,
    Success = 1,
    Other = 2,
    InternalError = 3,
    FileAlreadyExists = 4,
    Checksum = 5,
    DiskFull = 6,
    FileDoesNotExist = 7,
    InvalidVersion = 8,
    FileAlreadyCheckedOut = 9,
    AccessDenied = 10,
    FileDoesNotExistLocal = 11,
    FileAlreadyCheckedOutByYou = 12,
    CouldNotWriteFileLocal = 13,
    FileDeleted = 14,
    FileNotDeleted = 15,
    CheckedOutSkipped = 16,
    VersionDoesNotExtist = 17,
    NoVersionsWouldRemain = 18,
    FileIsAlreadyVersion = 19,
    CouldNotReadFileLocal = 20,
    Success_FileUnchanged = 21,
    FileAreadyDeleted = 22,
  };

}
