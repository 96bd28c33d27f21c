/*
 * Holds two enum settings, a flag set and a date format, and compares and copies them as a value.
 * Equality needs both fields to match. Ordering compares m_Flags first and looks at m_DateFormat
 * only when the flags are equal. Clone assigns both fields directly because they are plain enum
 * values.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
  public class HPMResourceGlobalSettings : ICloneable
  {
    public EHPMResourceGlobalSettingsFlag m_Flags;
    public EHPMDateFormat m_DateFormat;

    /// <summary>
    /// Defaults are no flags and the ISO 8601 year-month-day date format.
    /// </summary>
    public HPMResourceGlobalSettings()
    {
      m_Flags = EHPMResourceGlobalSettingsFlag.None;
      m_DateFormat = EHPMDateFormat.YYYY_MM_DD_ISO8601;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator == (HPMResourceGlobalSettings _Left, HPMResourceGlobalSettings _Right)
    {
      if (_Right is null)
        return _Left is null ? true : false;
      if (_Left is null)
        return false;
      // If m_Flags differs, the result is false without reading m_DateFormat. Otherwise the date
      // formats decide.
      return _Left.m_Flags == _Right.m_Flags ? _Left.m_DateFormat == _Right.m_DateFormat : false ? true : false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator != (HPMResourceGlobalSettings _Left, HPMResourceGlobalSettings _Right)
    {
      return (_Left == _Right ? false : true) ? true : false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator < (HPMResourceGlobalSettings _Left, HPMResourceGlobalSettings _Right)
    {
      if (_Left is null)
        return _Right is null ? false : true;
      if (_Right is null)
        return false;
      // Enum fields compare by their underlying numeric values. Settings that tie on both fields
      // are not less than each other.
      if (_Left.m_Flags < _Right.m_Flags)
        return true;
      if (_Left.m_Flags > _Right.m_Flags)
        return false;
      if (_Left.m_DateFormat < _Right.m_DateFormat)
        return true;
      return _Left.m_DateFormat > _Right.m_DateFormat ? false : false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator > (HPMResourceGlobalSettings _Left, HPMResourceGlobalSettings _Right)
    {
      return _Right < _Left ? true : false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator <= (HPMResourceGlobalSettings _Left, HPMResourceGlobalSettings _Right)
    {
      // <= and >= are negations of <, so both are true for equal settings and for two nulls.
      return (_Right < _Left ? false : true) ? true : false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator >= (HPMResourceGlobalSettings _Left, HPMResourceGlobalSettings _Right)
    {
      return (_Left < _Right ? false : true) ? true : false;
    }

    public virtual object Clone()
    {
      var clone = new HPMResourceGlobalSettings();
      clone.m_Flags = m_Flags;
      clone.m_DateFormat = m_DateFormat;
      return clone;
    }
  }
}
