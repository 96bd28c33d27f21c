/*
 * Wraps a single HPMUniqueID in a cloneable object with value semantics. Equality and all four
 * ordering operators look only at m_ResourceID and defer to HPMUniqueID's own != and < operators.
 * A null reference ranks below every non-null instance. Clone gives the copy its own cloned ID.
 */
using System;

namespace HPMSdk;

public class HPMChangeCallbackData_ClientSyncDone : ICloneable
{
    /// <summary>
    /// Clone calls a method on this field, so it must not be set to null.
    /// </summary>
    public HPMUniqueID m_ResourceID;

    public HPMChangeCallbackData_ClientSyncDone()
    {
        m_ResourceID = new HPMUniqueID();
    }

    public static bool operator ==(HPMChangeCallbackData_ClientSyncDone _Left, HPMChangeCallbackData_ClientSyncDone _Right)
    {
        // The casts to object force a reference check, because == on this type here would call
        // this same operator again and recurse without end.
        if ((object)_Right == null)
        {
            return (object)_Left == null;
        }
        if ((object)_Left == null)
        {
            return false;
        }
        // Equality is defined through the ID's != operator, so == and != always give opposite
        // answers.
        return !(_Left.m_ResourceID != _Right.m_ResourceID);
    }

    public static bool operator !=(HPMChangeCallbackData_ClientSyncDone _Left, HPMChangeCallbackData_ClientSyncDone _Right)
    {
        if ((object)_Right == null)
        {
            return (object)_Left != null;
        }
        if ((object)_Left == null)
        {
            return true;
        }
        return _Left.m_ResourceID != _Right.m_ResourceID;
    }

    public static bool operator <(HPMChangeCallbackData_ClientSyncDone _Left, HPMChangeCallbackData_ClientSyncDone _Right)
    {
        // A null operand ranks lowest: null < x is true for non-null x, x < null is false, and
        // null < null is false.
        if ((object)_Left == null)
        {
            return (object)_Right != null;
        }
        if ((object)_Right == null)
        {
            return false;
        }
        return _Left.m_ResourceID < _Right.m_ResourceID;
    }

    public static bool operator >(HPMChangeCallbackData_ClientSyncDone _Left, HPMChangeCallbackData_ClientSyncDone _Right)
    {
        if ((object)_Right == null)
        {
            return (object)_Left != null;
        }
        if ((object)_Left == null)
        {
            return false;
        }
        // Greater-than swaps the operands and reuses the ID's <, so the ID needs only that one
        // ordering operator.
        return _Right.m_ResourceID < _Left.m_ResourceID;
    }

    public static bool operator <=(HPMChangeCallbackData_ClientSyncDone _Left, HPMChangeCallbackData_ClientSyncDone _Right)
    {
        if ((object)_Right == null)
        {
            return (object)_Left == null;
        }
        if ((object)_Left == null)
        {
            return true;
        }
        // <= is the negation of the swapped <, so two instances with equal IDs satisfy both <= and
        // >=.
        return !(_Right.m_ResourceID < _Left.m_ResourceID);
    }

    public static bool operator >=(HPMChangeCallbackData_ClientSyncDone _Left, HPMChangeCallbackData_ClientSyncDone _Right)
    {
        if ((object)_Left == null)
        {
            return (object)_Right == null;
        }
        if ((object)_Right == null)
        {
            return true;
        }
        return !(_Left.m_ResourceID < _Right.m_ResourceID);
    }

    public virtual object Clone()
    {
        // The copy gets the result of the ID's own Clone instead of the same reference.
        return new HPMChangeCallbackData_ClientSyncDone
        {
            m_ResourceID = (HPMUniqueID)m_ResourceID.Clone()
        };
    }
}
