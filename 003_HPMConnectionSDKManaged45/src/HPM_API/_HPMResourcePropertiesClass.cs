/*
 * Holds the properties of one resource and treats them as a value. These are four strings, four
 * enum settings, two IDs, a remote GUID string and the IDs of the groups it belongs to. == returns
 * false at the first scalar or ID that differs, then compares the group list element by element. <
 * walks the fields in declaration order and decides at the first field that differs; the group
 * list is compared by length before its contents. The other four operators come from == and <, and
 * Clone copies every field, cloning each ID separately.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
  public class HPMResourceProperties : ICloneable
  {
    public string m_Name;
    public string m_SortName;
    public string m_Title;
    public string m_EmailAddress;
    public EHPMResourceFlag m_Flags;
    public EHPMResourceType m_ResourceType;
    public EHPMSDKSyncMethod m_SDKSyncMethod;
    public EHPMResourcePasswordFlag m_PasswordFlags;
    public HPMUniqueID m_RemoteID;
    public HPMUniqueID m_ParentSDKID;
    public string m_RemoteGUID;
    public HPMUniqueID[] m_MemberOfResourceGroups;

    /// <summary>
    /// Strings and the group array start empty rather than null. Clone and the length checks read
    /// them without null checks. The password flag starts as MustChangePasswordNextLogon and the
    /// sync method as AllMemberProjects.
    /// </summary>
    public HPMResourceProperties()
    {
      m_Flags = EHPMResourceFlag.None;
      m_ResourceType = EHPMResourceType.Normal;
      m_SDKSyncMethod = EHPMSDKSyncMethod.AllMemberProjects;
      m_PasswordFlags = EHPMResourcePasswordFlag.MustChangePasswordNextLogon;
      var empty = "";
      m_Name = empty;
      m_SortName = empty;
      m_Title = empty;
      m_EmailAddress = empty;
      m_RemoteID = new HPMUniqueID();
      m_ParentSDKID = new HPMUniqueID();
      m_RemoteGUID = "";
      m_MemberOfResourceGroups = new HPMUniqueID[0];
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator == (HPMResourceProperties _Left, HPMResourceProperties _Right)
    {
      if (_Right is null)
        return _Left is null ? true : false;
      if (_Left is null)
        return false;
      // Returns false if any string or enum field differs, or if either ID, the remote GUID or the
      // group count differs. The inner ternary yields 1 only when all four of those last checks
      // match. A 0 takes the early return, so the group loop runs only when everything else is
      // equal.
      if (_Left.m_Name != _Right.m_Name || (_Left.m_SortName != _Right.m_SortName || (_Left.m_Title != _Right.m_Title || (_Left.m_EmailAddress != _Right.m_EmailAddress || (_Left.m_Flags != _Right.m_Flags || (_Left.m_ResourceType != _Right.m_ResourceType || (_Left.m_SDKSyncMethod != _Right.m_SDKSyncMethod || _Left.m_PasswordFlags != _Right.m_PasswordFlags)))))) || ((_Left.m_RemoteID != _Right.m_RemoteID || _Left.m_ParentSDKID != _Right.m_ParentSDKID || _Left.m_RemoteGUID != _Right.m_RemoteGUID ? 0 : (_Left.m_MemberOfResourceGroups.Length == _Right.m_MemberOfResourceGroups.Length ? 1 : 0)) == 0))
        return false;
      var leftGroups = _Left.m_MemberOfResourceGroups;
      // The lengths are already known to match here, so indexing the right array stays in range.
      // Order counts: the same groups listed in a different order are unequal.
      for (var index = 0; index < leftGroups.Length; ++index)
      {
        var rightGroup = _Right.m_MemberOfResourceGroups[index];
        if (leftGroups[index] != rightGroup)
          return false;
      }

      return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator != (HPMResourceProperties _Left, HPMResourceProperties _Right)
    {
      return (_Left == _Right ? false : true) ? true : false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator < (HPMResourceProperties _Left, HPMResourceProperties _Right)
    {
      // A null sorts before any instance, and two nulls are not less than each other.
      if (_Left is null)
        return _Right is null ? false : true;
      if (_Right is null)
        return false;
      // Each field is tested for less and then for greater, so evaluation moves to the next field
      // only on a tie. Strings use culture-sensitive string.Compare, enums their numeric values,
      // and IDs the sign of Module1.CompareUniqueID.
      if (string.Compare(_Left.m_Name, _Right.m_Name) < 0)
        return true;
      if (string.Compare(_Left.m_Name, _Right.m_Name) > 0)
        return false;
      if (string.Compare(_Left.m_SortName, _Right.m_SortName) < 0)
        return true;
      if (string.Compare(_Left.m_SortName, _Right.m_SortName) > 0)
        return false;
      if (string.Compare(_Left.m_Title, _Right.m_Title) < 0)
        return true;
      if (string.Compare(_Left.m_Title, _Right.m_Title) > 0)
        return false;
      if (string.Compare(_Left.m_EmailAddress, _Right.m_EmailAddress) < 0)
        return true;
      if (string.Compare(_Left.m_EmailAddress, _Right.m_EmailAddress) > 0)
        return false;
      if (_Left.m_Flags < _Right.m_Flags)
        return true;
      if (_Left.m_Flags > _Right.m_Flags)
        return false;
      if (_Left.m_ResourceType < _Right.m_ResourceType)
        return true;
      if (_Left.m_ResourceType > _Right.m_ResourceType)
        return false;
      if (_Left.m_SDKSyncMethod < _Right.m_SDKSyncMethod)
        return true;
      if (_Left.m_SDKSyncMethod > _Right.m_SDKSyncMethod)
        return false;
      if (_Left.m_PasswordFlags < _Right.m_PasswordFlags)
        return true;
      if (_Left.m_PasswordFlags > _Right.m_PasswordFlags)
        return false;
      // The two IDs come after every string and enum field. They only decide between resources
      // whose text and settings all tie.
      if (Module1.CompareUniqueID(ref _Left.m_RemoteID, ref _Right.m_RemoteID) < 0)
        return true;
      if (Module1.CompareUniqueID(ref _Left.m_RemoteID, ref _Right.m_RemoteID) > 0)
        return false;
      if (Module1.CompareUniqueID(ref _Left.m_ParentSDKID, ref _Right.m_ParentSDKID) < 0)
        return true;
      if (Module1.CompareUniqueID(ref _Left.m_ParentSDKID, ref _Right.m_ParentSDKID) > 0)
        return false;
      if (string.Compare(_Left.m_RemoteGUID, _Right.m_RemoteGUID) < 0)
        return true;
      if (string.Compare(_Left.m_RemoteGUID, _Right.m_RemoteGUID) > 0)
        return false;
      // The group list is compared by length first. A resource in one group sorts before a
      // resource in two groups, whatever the IDs are. Equal lengths fall through to the
      // element-by-element comparison, and fully equal resources give false.
      var leftLength = _Left.m_MemberOfResourceGroups.Length;
      var rightLength = _Right.m_MemberOfResourceGroups.Length;
      if (leftLength < rightLength)
        return true;
      if (leftLength > rightLength)
        return false;
      for (var index = 0; index < leftLength; ++index)
      {
        if (Module1.CompareUniqueID(ref _Left.m_MemberOfResourceGroups[index], ref _Right.m_MemberOfResourceGroups[index]) < 0)
          return true;
        if (Module1.CompareUniqueID(ref _Left.m_MemberOfResourceGroups[index], ref _Right.m_MemberOfResourceGroups[index]) > 0)
          return false;
      }

      return false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator > (HPMResourceProperties _Left, HPMResourceProperties _Right)
    {
      return _Right < _Left ? true : false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator <= (HPMResourceProperties _Left, HPMResourceProperties _Right)
    {
      // <= is "not (right < left)" and >= is "not (left < right)", so both hold for equal
      // resources and for two nulls.
      return (_Right < _Left ? false : true) ? true : false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator >= (HPMResourceProperties _Left, HPMResourceProperties _Right)
    {
      return (_Left < _Right ? false : true) ? true : false;
    }

    public virtual object Clone()
    {
      var clone = new HPMResourceProperties();
      clone.m_Name = (string)m_Name.Clone();
      clone.m_SortName = (string)m_SortName.Clone();
      clone.m_Title = (string)m_Title.Clone();
      clone.m_EmailAddress = (string)m_EmailAddress.Clone();
      clone.m_Flags = m_Flags;
      clone.m_ResourceType = m_ResourceType;
      clone.m_SDKSyncMethod = m_SDKSyncMethod;
      clone.m_PasswordFlags = m_PasswordFlags;
      clone.m_RemoteID = (HPMUniqueID)m_RemoteID.Clone();
      clone.m_ParentSDKID = (HPMUniqueID)m_ParentSDKID.Clone();
      clone.m_RemoteGUID = (string)m_RemoteGUID.Clone();
      // Array.Clone copies only the element references, so the loop replaces each one with its own
      // clone. The Clone calls on the string fields above need those fields to be non-null.
      clone.m_MemberOfResourceGroups = (HPMUniqueID[])m_MemberOfResourceGroups.Clone();
      var num = clone.m_MemberOfResourceGroups.Length - 1;
      for (var index = 0; index <= num; ++index)
        clone.m_MemberOfResourceGroups[index] = (HPMUniqueID)m_MemberOfResourceGroups[index].Clone();
      return clone;
    }
  }
}
