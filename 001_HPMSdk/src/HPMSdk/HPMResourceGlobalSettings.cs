/*
 * Bundles a flags value and a date format into a cloneable settings object with value semantics.
 * Two instances are equal when both fields match. Ordering compares m_Flags first and uses
 * m_DateFormat only to break a tie, both by the enums' underlying values. Null ranks below any
 * instance, and >, <= and >= are derived from < so they stay consistent with it.
 */
using System;

namespace HPMSdk;

public class HPMResourceGlobalSettings : ICloneable
{
    public EHPMResourceGlobalSettingsFlag m_Flags;

    public EHPMDateFormat m_DateFormat;

    public HPMResourceGlobalSettings()
    {
        // With these defaults, any two freshly built instances compare equal.
        m_Flags = EHPMResourceGlobalSettingsFlag.None;
        m_DateFormat = EHPMDateFormat.YYYY_MM_DD_ISO8601;
    }

    public static bool operator ==(HPMResourceGlobalSettings _Left, HPMResourceGlobalSettings _Right)
    {
        if ((object)_Right == null)
        {
            return (object)_Left == null;
        }
        if ((object)_Left == null)
        {
            return false;
        }
        if (_Left.m_Flags != _Right.m_Flags)
        {
            return false;
        }
        return _Left.m_DateFormat == _Right.m_DateFormat;
    }

    public static bool operator !=(HPMResourceGlobalSettings _Left, HPMResourceGlobalSettings _Right)
    {
        return !(_Left == _Right);
    }

    public static bool operator <(HPMResourceGlobalSettings _Left, HPMResourceGlobalSettings _Right)
    {
        if ((object)_Left == null)
        {
            return (object)_Right != null;
        }
        if ((object)_Right == null)
        {
            return false;
        }
        if (_Left.m_Flags < _Right.m_Flags)
        {
            return true;
        }
        if (_Left.m_Flags > _Right.m_Flags)
        {
            return false;
        }
        // The date format is reached only when the flags are equal; if it matches as well, neither
        // instance is less than the other.
        if (_Left.m_DateFormat < _Right.m_DateFormat)
        {
            return true;
        }
        return false;
    }

    public static bool operator >(HPMResourceGlobalSettings _Left, HPMResourceGlobalSettings _Right)
    {
        return _Right < _Left;
    }

    public static bool operator <=(HPMResourceGlobalSettings _Left, HPMResourceGlobalSettings _Right)
    {
        return !(_Right < _Left);
    }

    public static bool operator >=(HPMResourceGlobalSettings _Left, HPMResourceGlobalSettings _Right)
    {
        return !(_Left < _Right);
    }

    public virtual object Clone()
    {
        // Both fields are enums, so plain assignment gives the copy its own values.
        return new HPMResourceGlobalSettings
        {
            m_Flags = m_Flags,
            m_DateFormat = m_DateFormat
        };
    }
}
