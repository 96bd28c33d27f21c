/*
 * Gives an array of resource IDs value semantics: equality, a total order and a deep copy. ==
 * checks nulls, then length, then each pair with HPMUniqueID's !=. < checks nulls, then length,
 * then walks the elements with Module1.CompareUniqueID. The remaining comparison operators are
 * derived from these two.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
  public class HPMResourceEnum : ICloneable
  {
    /// <summary>
    /// Starts as an empty array. ==, &lt; and Clone read its Length with no null check, so the
    /// field must stay non-null.
    /// </summary>
    public HPMUniqueID[] m_Resources;

    public HPMResourceEnum()
    {
      m_Resources = new HPMUniqueID[0];
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator == (HPMResourceEnum _Left, HPMResourceEnum _Right)
    {
      if (_Right is null)
        return _Left is null ? true : false;
      if (_Left is null)
        return false;
      var leftResources = _Left.m_Resources;
      if (leftResources.Length != _Right.m_Resources.Length)
        return false;
      for (var index = 0; index < leftResources.Length; ++index)
      {
        var rightResource = _Right.m_Resources[index];
        if (leftResources[index] != rightResource)
          return false;
      }

      return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator != (HPMResourceEnum _Left, HPMResourceEnum _Right)
    {
      return (_Left == _Right ? false : true) ? true : false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator < (HPMResourceEnum _Left, HPMResourceEnum _Right)
    {
      if (_Left is null)
        return _Right is null ? false : true;
      if (_Right is null)
        return false;
      // Length decides before any element does. A list of two IDs sorts before a list of three,
      // whatever the IDs are. Only equal-length lists reach the loop, which stops at the first
      // pair that differs. If no pair differs, the result is false.
      var leftLength = _Left.m_Resources.Length;
      var rightLength = _Right.m_Resources.Length;
      if (leftLength < rightLength)
        return true;
      if (leftLength > rightLength)
        return false;
      for (var index = 0; index < leftLength; ++index)
      {
        if (Module1.CompareUniqueID(ref _Left.m_Resources[index], ref _Right.m_Resources[index]) < 0)
          return true;
        if (Module1.CompareUniqueID(ref _Left.m_Resources[index], ref _Right.m_Resources[index]) > 0)
          return false;
      }

      return false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator > (HPMResourceEnum _Left, HPMResourceEnum _Right)
    {
      return _Right < _Left ? true : false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator <= (HPMResourceEnum _Left, HPMResourceEnum _Right)
    {
      return (_Right < _Left ? false : true) ? true : false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator >= (HPMResourceEnum _Left, HPMResourceEnum _Right)
    {
      return (_Left < _Right ? false : true) ? true : false;
    }

    public virtual object Clone()
    {
      HPMResourceEnum hpmResourceEnum1 = new HPMResourceEnum();
      // Array.Clone gives a new array that still holds the original elements. The loop replaces
      // each slot with that element's own clone, so the copy shares no IDs.
      hpmResourceEnum1.m_Resources = (HPMUniqueID[])m_Resources.Clone();
      var num = hpmResourceEnum1.m_Resources.Length - 1;
      for (var index = 0; index <= num; ++index)
        hpmResourceEnum1.m_Resources[index] = (HPMUniqueID)m_Resources[index].Clone();
      return hpmResourceEnum1;
    }
  }
}
