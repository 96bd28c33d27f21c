/*
 * Int-backed codes for the kinds of value a field can take, numbered 0 through 28 with no gaps.
 */
using System;

namespace HPMSdk
{

  public enum EHPMValueType : int
  {
    /// <summary>
    /// Zero is the default of any unassigned variable of this enum, so default(EHPMValueType) reads
    /// as this member and not as Undefined.
    /// </summary>
    NewVersionOfSDKRequired = 0,
    Undefined = 1,
    Normal = 2,
    Number = 3,
    Boolean = 4,
    Hours = 5,
    Days = 6,
    Year = 7,
    Time = 8,
    Points = 9,
    Resources = 10,
    Tasks = 11,
    Task = 12,
    Project = 13,
    Column = 14,
    CustomColumnDrop = 15,
    ID_BugStatus = 16,
    IDs_WorkflowAndStatus = 17,
    Enum_Risk = 18,
    Enum_Priority = 19,
    Enum_BacklogCategory = 20,
    Enum_Confidence = 21,
    Enum_Severity = 22,
    Enum_ItemStatus = 23,
    Enum_ItemType = 24,
    Enum_Defined = 25,
    Enum_Unset = 26,
    Unset = 27,
    CustomColumnMultiSelectionDrop = 28,
  };

}
