/*
 * Holds one resource ID and treats it as a value: equality, ordering and copying all depend on
 * m_ResourceID alone. The == and < operators check for nulls first and then compare the ID. The
 * other four operators are built from those two. Clone gives the copy its own cloned ID.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
  public class HPMChangeCallbackData_ClientSyncDone : ICloneable
  {
    public HPMUniqueID m_ResourceID;

    public HPMChangeCallbackData_ClientSyncDone()
    {
      m_ResourceID = new HPMUniqueID();
    }

    /// <summary>
    /// MarshalAs U1 marshals the result as a one-byte boolean across interop. Two nulls are equal,
    /// and a null never equals an instance. Otherwise HPMUniqueID's own == decides.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator == (HPMChangeCallbackData_ClientSyncDone _Left, HPMChangeCallbackData_ClientSyncDone _Right)
    {
      if (_Right is null)
        return _Left is null ? true : false;
      if (_Left is null)
        return false;
      var rightResourceID = _Right.m_ResourceID;
      return _Left.m_ResourceID == rightResourceID ? true : false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator != (HPMChangeCallbackData_ClientSyncDone _Left, HPMChangeCallbackData_ClientSyncDone _Right)
    {
      return (_Left == _Right ? false : true) ? true : false;
    }

    /// <summary>
    /// A null sorts before any instance, and two nulls are not less than each other. Otherwise the
    /// sign of Module1.CompareUniqueID sets the order, and equal IDs give false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator < (HPMChangeCallbackData_ClientSyncDone _Left, HPMChangeCallbackData_ClientSyncDone _Right)
    {
      if (_Left is null)
        return _Right is null ? false : true;
      if (_Right is null)
        return false;
      if (Module1.CompareUniqueID(ref _Left.m_ResourceID, ref _Right.m_ResourceID) < 0)
        return true;
      Module1.CompareUniqueID(ref _Left.m_ResourceID, ref _Right.m_ResourceID);
      return false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator > (HPMChangeCallbackData_ClientSyncDone _Left, HPMChangeCallbackData_ClientSyncDone _Right)
    {
      return _Right < _Left ? true : false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator <= (HPMChangeCallbackData_ClientSyncDone _Left, HPMChangeCallbackData_ClientSyncDone _Right)
    {
      // Written as "not (right < left)", so <= is true for equal IDs and for two nulls.
      return (_Right < _Left ? false : true) ? true : false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator >= (HPMChangeCallbackData_ClientSyncDone _Left, HPMChangeCallbackData_ClientSyncDone _Right)
    {
      return (_Left < _Right ? false : true) ? true : false;
    }

    public virtual object Clone()
    {
      var clone = new HPMChangeCallbackData_ClientSyncDone();
      clone.m_ResourceID = (HPMUniqueID)m_ResourceID.Clone();
      return clone;
    }
  }
}
