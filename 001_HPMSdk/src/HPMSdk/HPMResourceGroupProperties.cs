/*
 * Holds a group's name, sort name and flags as a cloneable object with value semantics. Equality
 * requires all three fields to match. Ordering compares m_Name, then m_SortName, then m_Flags, and
 * each field is consulted only when every earlier one ties. Null ranks below any instance, and >,
 * <= and >= are derived from <.
 */
using System;

namespace HPMSdk;

public class HPMResourceGroupProperties : ICloneable
{
    public string m_Name;

    public string m_SortName;

    public EHPMResourceGroupFlag m_Flags;

    public HPMResourceGroupProperties()
    {
        m_Flags = EHPMResourceGroupFlag.None;
        // Both names start as the empty string rather than null, because Clone calls a method on
        // each of them.
        string empty = string.Empty;
        m_SortName = empty;
        m_Name = empty;
    }

    public static bool operator ==(HPMResourceGroupProperties _Left, HPMResourceGroupProperties _Right)
    {
        if ((object)_Right == null)
        {
            return (object)_Left == null;
        }
        if ((object)_Left == null)
        {
            return false;
        }
        // String != here is an ordinal, case-sensitive comparison.
        if (_Left.m_Name != _Right.m_Name)
        {
            return false;
        }
        if (_Left.m_SortName != _Right.m_SortName)
        {
            return false;
        }
        return _Left.m_Flags == _Right.m_Flags;
    }

    public static bool operator !=(HPMResourceGroupProperties _Left, HPMResourceGroupProperties _Right)
    {
        return !(_Left == _Right);
    }

    public static bool operator <(HPMResourceGroupProperties _Left, HPMResourceGroupProperties _Right)
    {
        if ((object)_Left == null)
        {
            return (object)_Right != null;
        }
        if ((object)_Right == null)
        {
            return false;
        }
        // string.Compare with two arguments uses the current culture, so the sort order can vary
        // with the culture the process runs under.
        if (string.Compare(_Left.m_Name, _Right.m_Name) < 0)
        {
            return true;
        }
        if (string.Compare(_Left.m_Name, _Right.m_Name) > 0)
        {
            return false;
        }
        // The sort name matters only when the names compare equal.
        if (string.Compare(_Left.m_SortName, _Right.m_SortName) < 0)
        {
            return true;
        }
        if (string.Compare(_Left.m_SortName, _Right.m_SortName) > 0)
        {
            return false;
        }
        // The flags break the final tie by underlying value; if they also match, the result is
        // false.
        if (_Left.m_Flags < _Right.m_Flags)
        {
            return true;
        }
        return false;
    }

    public static bool operator >(HPMResourceGroupProperties _Left, HPMResourceGroupProperties _Right)
    {
        return _Right < _Left;
    }

    public static bool operator <=(HPMResourceGroupProperties _Left, HPMResourceGroupProperties _Right)
    {
        return !(_Right < _Left);
    }

    public static bool operator >=(HPMResourceGroupProperties _Left, HPMResourceGroupProperties _Right)
    {
        return !(_Left < _Right);
    }

    public virtual object Clone()
    {
        // Strings are immutable, so whatever string.Clone returns cannot be changed through the
        // copy.
        return new HPMResourceGroupProperties
        {
            m_Name = (string)m_Name.Clone(),
            m_SortName = (string)m_SortName.Clone(),
            m_Flags = m_Flags
        };
    }
}
