/*
 * Int codes for the type of a metadata value: String, Int or Float.
 */
using System;

namespace HPMSdk
{

  public enum EHPMVersionControlMetaDataType : int
  {
    NewVersionOfSDKRequired = 0,
    Unknown = 1,
    String = 2,
    Int = 3,
    Float = 4,
  };

}
