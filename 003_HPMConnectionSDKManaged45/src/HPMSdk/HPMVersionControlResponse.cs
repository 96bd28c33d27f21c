/*
 * Holds the results that version control operations report back through change callbacks, as plain
 * records with value semantics. The per-file error record is the building block: the sync and
 * add-files responses hold arrays of it, plus file names or raw bytes. Each class gives equality,
 * a total ordering and a deep Clone, and the response classes call the record's own operators and
 * Clone for every element. Changing the record's field order therefore changes how whole responses
 * sort. Constructors set every string and array to an empty value, because the operators and Clone
 * read Length or call Clone on them without a null check.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
  // Contains information for each file in the operation.
  public class HPMChangeCallbackData_VersionControlErrorResponse : ICloneable
  {
    // The file which this error applies to.
    public string m_File;

    // Only used for sync. The ID of the changeset.
    public ulong m_FileID;

    // Error code.
    public EHPMVersionControlError m_Error;
    /// <summary>
    /// Compared last in both equality and ordering, through the operators of its own type, and
    /// deep-copied by Clone rather than shared.
    /// </summary>
    public HPMUntranslatedString m_CustomError;
    /// <summary>
    /// Starts with an empty name, an ID of 0, a fresh custom error and the NewVersionOfSDKRequired
    /// code, so Clone can run on a new instance without meeting a null field.
    /// </summary>
    public HPMChangeCallbackData_VersionControlErrorResponse()
    {
      m_Error = EHPMVersionControlError.NewVersionOfSDKRequired;
      m_File = "";
      m_CustomError = new HPMUntranslatedString();
    }
    /// <summary>
    /// Marshals the result as a one-byte boolean when the operator is reached through interop.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool
    operator==(
    HPMChangeCallbackData_VersionControlErrorResponse _Left,
    HPMChangeCallbackData_VersionControlErrorResponse _Right
    )
    {
      // The casts to object make these reference checks instead of calls back into this operator.
      // Two nulls are equal, and null never equals an instance.
      if((object)_Right == null)
      {
        return (object)_Left == null;
      }
      if((object)_Left == null)
      {
        return false;
      }
      // String != compares contents ordinally, so names that differ only in case are unequal.
      if(_Left.m_File != _Right.m_File)
      {
        return false;
      }
      if(_Left.m_FileID != _Right.m_FileID)
      {
        return false;
      }
      if(_Left.m_Error != _Right.m_Error)
      {
        return false;
      }
      // Reached only when name, ID and error code all match.
      return _Left.m_CustomError == _Right.m_CustomError;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool
    operator!=(
    HPMChangeCallbackData_VersionControlErrorResponse _Left,
    HPMChangeCallbackData_VersionControlErrorResponse _Right
    )
    {
      return !(_Left == _Right);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool
    operator<(
    HPMChangeCallbackData_VersionControlErrorResponse _Left,
    HPMChangeCallbackData_VersionControlErrorResponse _Right
    )
    {
      // Null sorts before every instance, and two nulls are not less than each other, which keeps
      // the ordering consistent with == on nulls.
      if((object)_Left == null)
      {
        return (object)_Right != null;
      }
      if((object)_Right == null)
      {
        return false;
      }
      // string.Compare is culture-sensitive under the current culture, unlike the ordinal ==
      // above. The sort order of names can therefore depend on the machine's culture, while
      // equality does not.
      if(string.Compare(_Left.m_File, _Right.m_File) < 0)
      {
        return true;
      }
      if(string.Compare(_Left.m_File, _Right.m_File) > 0)
      {
        return false;
      }
      // Fields are compared in a fixed priority: name, then ID, then error code, then custom
      // error. Example: ("a.txt", 5) against ("a.txt", 7) finds equal names, 5 < 7, and returns
      // true without looking further.
      if(_Left.m_FileID < _Right.m_FileID)
      {
        return true;
      }
      if(_Left.m_FileID > _Right.m_FileID)
      {
        return false;
      }
      // The enum is ordered by its underlying integer value, not by member name.
      if((int)_Left.m_Error < (int)_Right.m_Error)
      {
        return true;
      }
      if((int)_Left.m_Error > (int)_Right.m_Error)
      {
        return false;
      }
      // When every field is equal, this returns false, so a record is never less than itself.
      if(_Left.m_CustomError < _Right.m_CustomError)
      {
        return true;
      }
      return false;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool
    operator>(
    HPMChangeCallbackData_VersionControlErrorResponse _Left,
    HPMChangeCallbackData_VersionControlErrorResponse _Right
    )
    {
      // Defined by swapping the arguments of <, so any change to < also changes >, <= and >=.
      return _Right < _Left;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool
    operator<=(
    HPMChangeCallbackData_VersionControlErrorResponse _Left,
    HPMChangeCallbackData_VersionControlErrorResponse _Right
    )
    {
      // True when the left side is less than or equal to the right under <.
      return !(_Right < _Left);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool
    operator>=(
    HPMChangeCallbackData_VersionControlErrorResponse _Left,
    HPMChangeCallbackData_VersionControlErrorResponse _Right
    )
    {
      // True when the left side is not less than the right under <.
      return !(_Left < _Right);
    }
    /// <summary>
    /// Builds a new record whose custom error is a separate copy. m_File and m_CustomError must not
    /// be null here, since Clone is called on each of them.
    /// </summary>
    public virtual object Clone()
    {
      HPMChangeCallbackData_VersionControlErrorResponse result = new HPMChangeCallbackData_VersionControlErrorResponse();
      // String.Clone returns the same instance. Because strings are immutable, sharing it is
      // harmless.
      result.m_File = (string)m_File.Clone();
      result.m_FileID = m_FileID;
      result.m_Error = m_Error;
      result.m_CustomError = (HPMUntranslatedString)m_CustomError.Clone();
      return result;
    }
  }

  // Response to VersionControlSyncFiles
  public class HPMChangeCallbackData_VersionControlSyncFilesResponse : ICloneable
  {
    // If there was general errors that weren't file specific.
    public HPMChangeCallbackData_VersionControlErrorResponse[] m_Errors;

    // Information about files that weren't updated because the local version were checked out.
    public HPMChangeCallbackData_VersionControlErrorResponse[] m_NotSyncedBecauseCheckedOut;

    // The filenames that were synced successfully and now are on local drive.
    public string[] m_LocalFiles;
    /// <summary>
    /// All three arrays start empty rather than null, because equality, ordering and Clone read
    /// their Length directly.
    /// </summary>
    public HPMChangeCallbackData_VersionControlSyncFilesResponse()
    {
      m_Errors = new HPMChangeCallbackData_VersionControlErrorResponse[0];
      m_NotSyncedBecauseCheckedOut = new HPMChangeCallbackData_VersionControlErrorResponse[0];
      m_LocalFiles = new string[0];
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool
    operator==(
    HPMChangeCallbackData_VersionControlSyncFilesResponse _Left,
    HPMChangeCallbackData_VersionControlSyncFilesResponse _Right
    )
    {
      // Null handling matches the record type: two nulls are equal, and null never equals an
      // instance.
      if((object)_Right == null)
      {
        return (object)_Left == null;
      }
      if((object)_Left == null)
      {
        return false;
      }
      // Each array is compared by length first, then element by element with the record's ==,
      // which also accepts null elements. The arrays are checked in the order errors, checked-out
      // files, local files.
      if(_Left.m_Errors.Length != _Right.m_Errors.Length)
      {
        return false;
      }
      for(int i = 0; i < _Left.m_Errors.Length; ++i)
      {
        if(!(_Left.m_Errors[i] == _Right.m_Errors[i]))
        {
          return false;
        }
      }
      if(_Left.m_NotSyncedBecauseCheckedOut.Length != _Right.m_NotSyncedBecauseCheckedOut.Length)
      {
        return false;
      }
      for(int i = 0; i < _Left.m_NotSyncedBecauseCheckedOut.Length; ++i)
      {
        if(!(_Left.m_NotSyncedBecauseCheckedOut[i] == _Right.m_NotSyncedBecauseCheckedOut[i]))
        {
          return false;
        }
      }
      if(_Left.m_LocalFiles.Length != _Right.m_LocalFiles.Length)
      {
        return false;
      }
      for(int i = 0; i < _Left.m_LocalFiles.Length; ++i)
      {
        // File names are compared ordinally, while ordering below uses culture-sensitive
        // string.Compare.
        if(_Left.m_LocalFiles[i] != _Right.m_LocalFiles[i])
        {
          return false;
        }
      }
      return true;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool
    operator!=(
    HPMChangeCallbackData_VersionControlSyncFilesResponse _Left,
    HPMChangeCallbackData_VersionControlSyncFilesResponse _Right
    )
    {
      return !(_Left == _Right);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool
    operator<(
    HPMChangeCallbackData_VersionControlSyncFilesResponse _Left,
    HPMChangeCallbackData_VersionControlSyncFilesResponse _Right
    )
    {
      // Null sorts before any instance.
      if((object)_Left == null)
      {
        return (object)_Right != null;
      }
      if((object)_Right == null)
      {
        return false;
      }
      // A shorter array sorts first whatever its contents. Example: a response with one error is
      // less than one with two errors, even when its single error sorts after both of theirs.
      if(_Left.m_Errors.Length < _Right.m_Errors.Length)
      {
        return true;
      }
      if(_Left.m_Errors.Length > _Right.m_Errors.Length)
      {
        return false;
      }
      for(int i = 0; i < _Left.m_Errors.Length; ++i)
      {
        // Both directions are tested because two equal elements are neither less nor greater. Only
        // in that case does the loop move on to the next index.
        if(_Left.m_Errors[i] < _Right.m_Errors[i])
        {
          return true;
        }
        if(_Right.m_Errors[i] < _Left.m_Errors[i])
        {
          return false;
        }
      }
      // This array is consulted only when the error arrays are fully equal. The local files are
      // consulted only after this one ties too.
      if(_Left.m_NotSyncedBecauseCheckedOut.Length < _Right.m_NotSyncedBecauseCheckedOut.Length)
      {
        return true;
      }
      if(_Left.m_NotSyncedBecauseCheckedOut.Length > _Right.m_NotSyncedBecauseCheckedOut.Length)
      {
        return false;
      }
      for(int i = 0; i < _Left.m_NotSyncedBecauseCheckedOut.Length; ++i)
      {
        if(_Left.m_NotSyncedBecauseCheckedOut[i] < _Right.m_NotSyncedBecauseCheckedOut[i])
        {
          return true;
        }
        if(_Right.m_NotSyncedBecauseCheckedOut[i] < _Left.m_NotSyncedBecauseCheckedOut[i])
        {
          return false;
        }
      }
      if(_Left.m_LocalFiles.Length < _Right.m_LocalFiles.Length)
      {
        return true;
      }
      if(_Left.m_LocalFiles.Length > _Right.m_LocalFiles.Length)
      {
        return false;
      }
      for(int i = 0; i < _Left.m_LocalFiles.Length; ++i)
      {
        if(string.Compare(_Left.m_LocalFiles[i], _Right.m_LocalFiles[i]) < 0)
        {
          return true;
        }
        if(string.Compare(_Left.m_LocalFiles[i], _Right.m_LocalFiles[i]) > 0)
        {
          return false;
        }
      }
      // Every array tied, so the responses are equal in order and neither is less.
      return false;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool
    operator>(
    HPMChangeCallbackData_VersionControlSyncFilesResponse _Left,
    HPMChangeCallbackData_VersionControlSyncFilesResponse _Right
    )
    {
      // Same argument swap as in the record type.
      return _Right < _Left;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool
    operator<=(
    HPMChangeCallbackData_VersionControlSyncFilesResponse _Left,
    HPMChangeCallbackData_VersionControlSyncFilesResponse _Right
    )
    {
      // True when the left side is less than or equal to the right under <.
      return !(_Right < _Left);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool
    operator>=(
    HPMChangeCallbackData_VersionControlSyncFilesResponse _Left,
    HPMChangeCallbackData_VersionControlSyncFilesResponse _Right
    )
    {
      // True when the left side is not less than the right under <.
      return !(_Left < _Right);
    }
    /// <summary>
    /// Array.Clone only copies references. Each loop then replaces every slot with a clone of its
    /// element, so the result shares no record objects with the source. A null element would make
    /// Clone throw.
    /// </summary>
    public virtual object Clone()
    {
      HPMChangeCallbackData_VersionControlSyncFilesResponse result = new HPMChangeCallbackData_VersionControlSyncFilesResponse();
      result.m_Errors = (HPMChangeCallbackData_VersionControlErrorResponse[])m_Errors.Clone();
      for(int i = 0; i < m_Errors.Length; ++i)
      {
        result.m_Errors[i] = (HPMChangeCallbackData_VersionControlErrorResponse)m_Errors[i].Clone();
      }
      result.m_NotSyncedBecauseCheckedOut = (HPMChangeCallbackData_VersionControlErrorResponse[])m_NotSyncedBecauseCheckedOut.Clone();
      for(int i = 0; i < m_NotSyncedBecauseCheckedOut.Length; ++i)
      {
        result.m_NotSyncedBecauseCheckedOut[i] = (HPMChangeCallbackData_VersionControlErrorResponse)m_NotSyncedBecauseCheckedOut[i].Clone();
      }
      result.m_LocalFiles = (string[])m_LocalFiles.Clone();
      for(int i = 0; i < m_LocalFiles.Length; ++i)
      {
        // The names end up being the same immutable string instances, held in a separate array.
        result.m_LocalFiles[i] = (string)m_LocalFiles[i].Clone();
      }
      return result;
    }
  }

  // Response to VersionControlAddFiles
  public class HPMChangeCallbackData_VersionControlAddFilesResponse : ICloneable
  {
    // If there was general errors that weren't file specific.
    public HPMChangeCallbackData_VersionControlErrorResponse[] m_Errors;

    // Files that were succesfully added.
    public HPMChangeCallbackData_VersionControlErrorResponse[] m_Succeeded;

    // Files that already exists on the server.
    public HPMChangeCallbackData_VersionControlErrorResponse[] m_AlreadyExists;

    // Extra data that may be required by the caller.
    public byte[] m_ExtraData;
    /// <summary>
    /// Every array, including the byte array, starts empty so that the operators and Clone can read
    /// Length without a null check.
    /// </summary>
    public HPMChangeCallbackData_VersionControlAddFilesResponse()
    {
      m_Errors = new HPMChangeCallbackData_VersionControlErrorResponse[0];
      m_Succeeded = new HPMChangeCallbackData_VersionControlErrorResponse[0];
      m_AlreadyExists = new HPMChangeCallbackData_VersionControlErrorResponse[0];
      m_ExtraData = new byte[0];
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool
    operator==(
    HPMChangeCallbackData_VersionControlAddFilesResponse _Left,
    HPMChangeCallbackData_VersionControlAddFilesResponse _Right
    )
    {
      // Two nulls are equal, and null never equals an instance.
      if((object)_Right == null)
      {
        return (object)_Left == null;
      }
      if((object)_Left == null)
      {
        return false;
      }
      // Arrays are compared in the order errors, succeeded, already exists, then the extra bytes,
      // each by length first and then element by element.
      if(_Left.m_Errors.Length != _Right.m_Errors.Length)
      {
        return false;
      }
      for(int i = 0; i < _Left.m_Errors.Length; ++i)
      {
        if(!(_Left.m_Errors[i] == _Right.m_Errors[i]))
        {
          return false;
        }
      }
      if(_Left.m_Succeeded.Length != _Right.m_Succeeded.Length)
      {
        return false;
      }
      for(int i = 0; i < _Left.m_Succeeded.Length; ++i)
      {
        if(!(_Left.m_Succeeded[i] == _Right.m_Succeeded[i]))
        {
          return false;
        }
      }
      if(_Left.m_AlreadyExists.Length != _Right.m_AlreadyExists.Length)
      {
        return false;
      }
      for(int i = 0; i < _Left.m_AlreadyExists.Length; ++i)
      {
        if(!(_Left.m_AlreadyExists[i] == _Right.m_AlreadyExists[i]))
        {
          return false;
        }
      }
      // The bytes must match exactly in length and value. A one-byte difference anywhere makes the
      // responses unequal.
      byte[] leftData = _Left.m_ExtraData;
      byte[] rightData = _Right.m_ExtraData;
      if(leftData.Length != rightData.Length)
      {
        return false;
      }
      for(int i = 0; i < leftData.Length; ++i)
      {
        if(leftData[i] != rightData[i])
        {
          return false;
        }
      }
      return true;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool
    operator!=(
    HPMChangeCallbackData_VersionControlAddFilesResponse _Left,
    HPMChangeCallbackData_VersionControlAddFilesResponse _Right
    )
    {
      return !(_Left == _Right);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool
    operator<(
    HPMChangeCallbackData_VersionControlAddFilesResponse _Left,
    HPMChangeCallbackData_VersionControlAddFilesResponse _Right
    )
    {
      // Null sorts before any instance.
      if((object)_Left == null)
      {
        return (object)_Right != null;
      }
      if((object)_Right == null)
      {
        return false;
      }
      // As in the sync response, length decides before contents, for each record array in turn.
      if(_Left.m_Errors.Length < _Right.m_Errors.Length)
      {
        return true;
      }
      if(_Left.m_Errors.Length > _Right.m_Errors.Length)
      {
        return false;
      }
      for(int i = 0; i < _Left.m_Errors.Length; ++i)
      {
        if(_Left.m_Errors[i] < _Right.m_Errors[i])
        {
          return true;
        }
        if(_Right.m_Errors[i] < _Left.m_Errors[i])
        {
          return false;
        }
      }
      if(_Left.m_Succeeded.Length < _Right.m_Succeeded.Length)
      {
        return true;
      }
      if(_Left.m_Succeeded.Length > _Right.m_Succeeded.Length)
      {
        return false;
      }
      for(int i = 0; i < _Left.m_Succeeded.Length; ++i)
      {
        // Both directions are checked so that equal elements fall through to the next index.
        if(_Left.m_Succeeded[i] < _Right.m_Succeeded[i])
        {
          return true;
        }
        if(_Right.m_Succeeded[i] < _Left.m_Succeeded[i])
        {
          return false;
        }
      }
      if(_Left.m_AlreadyExists.Length < _Right.m_AlreadyExists.Length)
      {
        return true;
      }
      if(_Left.m_AlreadyExists.Length > _Right.m_AlreadyExists.Length)
      {
        return false;
      }
      for(int i = 0; i < _Left.m_AlreadyExists.Length; ++i)
      {
        if(_Left.m_AlreadyExists[i] < _Right.m_AlreadyExists[i])
        {
          return true;
        }
        if(_Right.m_AlreadyExists[i] < _Left.m_AlreadyExists[i])
        {
          return false;
        }
      }
      // The extra bytes are the last tiebreaker. A shorter array sorts first, then the bytes are
      // compared as unsigned values. Example: {5} is less than {0, 0} because it is shorter, and
      // {1, 2} is less than {1, 3} at index 1.
      byte[] leftData = _Left.m_ExtraData;
      byte[] rightData = _Right.m_ExtraData;
      if(leftData.Length < rightData.Length)
      {
        return true;
      }
      if(leftData.Length > rightData.Length)
      {
        return false;
      }
      for(int i = 0; i < leftData.Length; ++i)
      {
        if(leftData[i] < rightData[i])
        {
          return true;
        }
        if(leftData[i] > rightData[i])
        {
          return false;
        }
      }
      // Every field tied, so neither response is less.
      return false;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool
    operator>(
    HPMChangeCallbackData_VersionControlAddFilesResponse _Left,
    HPMChangeCallbackData_VersionControlAddFilesResponse _Right
    )
    {
      // Same argument swap as in the record type.
      return _Right < _Left;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool
    operator<=(
    HPMChangeCallbackData_VersionControlAddFilesResponse _Left,
    HPMChangeCallbackData_VersionControlAddFilesResponse _Right
    )
    {
      // True when the left side is less than or equal to the right under <.
      return !(_Right < _Left);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool
    operator>=(
    HPMChangeCallbackData_VersionControlAddFilesResponse _Left,
    HPMChangeCallbackData_VersionControlAddFilesResponse _Right
    )
    {
      // True when the left side is not less than the right under <.
      return !(_Left < _Right);
    }
    /// <summary>
    /// Deep copy: each record in each array is cloned, so changes to the copy's records do not
    /// reach the source.
    /// </summary>
    public virtual object Clone()
    {
      HPMChangeCallbackData_VersionControlAddFilesResponse result = new HPMChangeCallbackData_VersionControlAddFilesResponse();
      result.m_Errors = (HPMChangeCallbackData_VersionControlErrorResponse[])m_Errors.Clone();
      for(int i = 0; i < m_Errors.Length; ++i)
      {
        result.m_Errors[i] = (HPMChangeCallbackData_VersionControlErrorResponse)m_Errors[i].Clone();
      }
      result.m_Succeeded = (HPMChangeCallbackData_VersionControlErrorResponse[])m_Succeeded.Clone();
      for(int i = 0; i < m_Succeeded.Length; ++i)
      {
        result.m_Succeeded[i] = (HPMChangeCallbackData_VersionControlErrorResponse)m_Succeeded[i].Clone();
      }
      result.m_AlreadyExists = (HPMChangeCallbackData_VersionControlErrorResponse[])m_AlreadyExists.Clone();
      for(int i = 0; i < m_AlreadyExists.Length; ++i)
      {
        result.m_AlreadyExists[i] = (HPMChangeCallbackData_VersionControlErrorResponse)m_AlreadyExists[i].Clone();
      }
      // Cloning a byte array copies the values themselves, so the copy owns independent extra
      // data.
      result.m_ExtraData = (byte[])m_ExtraData.Clone();
      return result;
    }
  }
}
