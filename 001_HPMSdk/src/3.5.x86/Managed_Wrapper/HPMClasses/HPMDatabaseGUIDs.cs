/*
 * Holds a database identity made of a string and two unsigned integers, with value-based equality,
 * a total ordering and a copy operation. The equality operators compare all three fields exactly.
 * The ordering operators are all derived from operator <, which ranks by m_GUID first, then
 * m_ID64, then m_ID32, and places a null reference before any object. Clone returns a new instance
 * holding the same values.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
  public class HPMDatabaseGUIDs : ICloneable
  {
    public string m_GUID;
    public ulong m_ID64;
    public uint m_ID32;

    //////////////////////////////////////////////////////////////////////////
    // The constructor
    public HPMDatabaseGUIDs()
    {
      m_ID64 = 0;
      m_ID32 = 0;
      // Starts the GUID as an empty string rather than null, because Clone calls Clone on this
      // field and needs it to be non-null.
      string sEmpty = "";
      m_GUID = sEmpty;
    }

    //////////////////////////////////////////////////////////////////////////
    // Implement Equality And Inequality Operators
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator ==(HPMDatabaseGUIDs _Left, HPMDatabaseGUIDs _Right)
    {
      // Casting to object forces a reference check; using == on the typed operands would call this
      // operator again. Two nulls are equal, and exactly one null is unequal.
      if ((object)_Right == (object)null)
      {
        if ((object)_Left == (object)null)
          return true;
        else
          return false;
      }
      else if ((object)_Left == (object)null)
        return false;

      if (_Left.m_GUID != _Right.m_GUID) return false;
      if (_Left.m_ID64 != _Right.m_ID64) return false;
      if (_Left.m_ID32 != _Right.m_ID32) return false;
      return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator !=(HPMDatabaseGUIDs _Left, HPMDatabaseGUIDs _Right)
    {
      return !(_Left == _Right);
    }

    //////////////////////////////////////////////////////////////////////////
    // Implement Comparison operators
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator <(HPMDatabaseGUIDs _Left, HPMDatabaseGUIDs _Right)
    {
      if ((object)_Left == (object)null)
      {
        if ((object)_Right == (object)null)
          return false;
        else
          return true;
      }
      else if ((object)_Right == (object)null)
        return false;

      if (String.Compare(_Left.m_GUID, _Right.m_GUID) < 0) return true;
      if (String.Compare(_Left.m_GUID, _Right.m_GUID) > 0) return false;

      if (_Left.m_ID64 < _Right.m_ID64) return true;
      if (_Left.m_ID64 > _Right.m_ID64) return false;

      if (_Left.m_ID32 < _Right.m_ID32) return true;
      if (_Left.m_ID32 > _Right.m_ID32) return false;

      return false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator >(HPMDatabaseGUIDs _Left, HPMDatabaseGUIDs _Right)
    {
      return _Right < _Left;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator <=(HPMDatabaseGUIDs _Left, HPMDatabaseGUIDs _Right)
    {
      return !(_Right < _Left);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator >=(HPMDatabaseGUIDs _Left, HPMDatabaseGUIDs _Right)
    {
      return !(_Left < _Right);
    }

    // Inherited from ICloneable
    public virtual object Clone()
    {
      HPMDatabaseGUIDs pTarget = new HPMDatabaseGUIDs();

      pTarget.m_GUID = (string)((this.m_GUID).Clone());
      pTarget.m_ID64 = this.m_ID64;
      pTarget.m_ID32 = this.m_ID32;

      return pTarget;
    }
  }
}
