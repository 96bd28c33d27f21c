/*
 * Gives an array of resource group IDs value equality, ordering and deep copying. == handles
 * nulls, then length, then each pair with HPMUniqueID's !=. < handles nulls, then length, then the
 * elements in order through Module1.cqz. >, <= and >= are all built from <, and != from ==.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
  public class HPMResourceGroupEnum : ICloneable
  {
    /// <summary>
    /// Initialized to an empty array. ==, &lt; and Clone read its Length with no null check, so the
    /// field must stay non-null.
    /// </summary>
    public HPMUniqueID[] m_ResourceGroups;

    public HPMResourceGroupEnum()
    {
      m_ResourceGroups = new HPMUniqueID[0];
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator == (HPMResourceGroupEnum _Left, HPMResourceGroupEnum _Right)
    {
      if (_Right is null)
        return _Left is null ? true : false;
      if (_Left is null)
        return false;
      var leftGroups = _Left.m_ResourceGroups;
      if (leftGroups.Length != _Right.m_ResourceGroups.Length)
        return false;
      for (var index = 0; index < leftGroups.Length; ++index)
      {
        var rightGroup = _Right.m_ResourceGroups[index];
        if (leftGroups[index] != rightGroup)
          return false;
      }

      return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator != (HPMResourceGroupEnum _Left, HPMResourceGroupEnum _Right)
    {
      return (_Left == _Right ? false : true) ? true : false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator < (HPMResourceGroupEnum _Left, HPMResourceGroupEnum _Right)
    {
      // A null sorts before any instance, and two nulls are not less than each other.
      if (_Left is null)
        return _Right is null ? false : true;
      if (_Right is null)
        return false;
      // Lists of different length are ordered by length alone, so one group sorts before two
      // whatever the IDs. For equal lengths, the sign of Module1.cqz on the first pair that
      // differs decides. If every pair ties, the result is false.
      var leftLength = _Left.m_ResourceGroups.Length;
      var rightLength = _Right.m_ResourceGroups.Length;
      if (leftLength < rightLength)
        return true;
      if (leftLength > rightLength)
        return false;
      for (var index = 0; index < leftLength; ++index)
      {
        if (Module1.cqz(ref _Left.m_ResourceGroups[index], ref _Right.m_ResourceGroups[index]) < 0)
          return true;
        if (Module1.cqz(ref _Left.m_ResourceGroups[index], ref _Right.m_ResourceGroups[index]) > 0)
          return false;
      }

      return false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator > (HPMResourceGroupEnum _Left, HPMResourceGroupEnum _Right)
    {
      return _Right < _Left ? true : false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator <= (HPMResourceGroupEnum _Left, HPMResourceGroupEnum _Right)
    {
      return (_Right < _Left ? false : true) ? true : false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator >= (HPMResourceGroupEnum _Left, HPMResourceGroupEnum _Right)
    {
      return (_Left < _Right ? false : true) ? true : false;
    }

    public virtual object Clone()
    {
      HPMResourceGroupEnum hpmResourceGroupEnum1 = new HPMResourceGroupEnum();
      // The array copy still references the original elements. Each slot is then overwritten with
      // a clone of the source element, so the copy shares no IDs.
      hpmResourceGroupEnum1.m_ResourceGroups = (HPMUniqueID[])m_ResourceGroups.Clone();
      var num = hpmResourceGroupEnum1.m_ResourceGroups.Length - 1;
      for (var index = 0; index <= num; ++index)
        hpmResourceGroupEnum1.m_ResourceGroups[index] = (HPMUniqueID)m_ResourceGroups[index].Clone();
      return hpmResourceGroupEnum1;
    }
  }
}
