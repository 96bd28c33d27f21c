/*
 * Holds a resource group's name, sort name and flags, with value equality, ordering and copying.
 * Equality checks the name, then the sort name, then the flags, and stops at the first mismatch.
 * Ordering walks the same fields in the same order, so a later field matters only when every
 * earlier one ties.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
  public class HPMResourceGroupProperties : ICloneable
  {
    public string m_Name;
    public string m_SortName;
    public EHPMResourceGroupFlag m_Flags;

    /// <summary>
    /// Both strings start empty rather than null. Clone calls Clone on each string, so the strings
    /// need to stay non-null.
    /// </summary>
    public HPMResourceGroupProperties()
    {
      m_Flags = EHPMResourceGroupFlag.None;
      var empty = "";
      m_Name = empty;
      m_SortName = empty;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator == (HPMResourceGroupProperties _Left, HPMResourceGroupProperties _Right)
    {
      if (_Right is null)
        return _Left is null ? true : false;
      if (_Left is null)
        return false;
      // String != here compares ordinally, while < uses string.Compare, which with these arguments
      // is culture-sensitive. Equality and ordering therefore use different string comparisons.
      if (_Left.m_Name != _Right.m_Name)
        return false;
      if (_Left.m_SortName != _Right.m_SortName)
        return false;
      return _Left.m_Flags == _Right.m_Flags ? true : false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator != (HPMResourceGroupProperties _Left, HPMResourceGroupProperties _Right)
    {
      return (_Left == _Right ? false : true) ? true : false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator < (HPMResourceGroupProperties _Left, HPMResourceGroupProperties _Right)
    {
      if (_Left is null)
        return _Right is null ? false : true;
      if (_Right is null)
        return false;
      // Each field is tested for less and then for greater, so only a tie moves on. For example,
      // names "A" and "B" return true at once. Equal names fall through to m_SortName and then to
      // m_Flags, which compare by numeric value.
      if (string.Compare(_Left.m_Name, _Right.m_Name) < 0)
        return true;
      if (string.Compare(_Left.m_Name, _Right.m_Name) > 0)
        return false;
      if (string.Compare(_Left.m_SortName, _Right.m_SortName) < 0)
        return true;
      if (string.Compare(_Left.m_SortName, _Right.m_SortName) > 0)
        return false;
      if (_Left.m_Flags < _Right.m_Flags)
        return true;
      return _Left.m_Flags > _Right.m_Flags ? false : false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator > (HPMResourceGroupProperties _Left, HPMResourceGroupProperties _Right)
    {
      return _Right < _Left ? true : false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator <= (HPMResourceGroupProperties _Left, HPMResourceGroupProperties _Right)
    {
      // <= is "not (right < left)", so it is true for equal properties and for two nulls.
      return (_Right < _Left ? false : true) ? true : false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator >= (HPMResourceGroupProperties _Left, HPMResourceGroupProperties _Right)
    {
      return (_Left < _Right ? false : true) ? true : false;
    }

    public virtual object Clone()
    {
      var clone = new HPMResourceGroupProperties();
      clone.m_Name = (string)m_Name.Clone();
      clone.m_SortName = (string)m_SortName.Clone();
      clone.m_Flags = m_Flags;
      return clone;
    }
  }
}
