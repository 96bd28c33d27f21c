/*
 * Holds a four-field record for a task-reference deletion callback: a this-session flag, the
 * changing resource's ID, the impersonated resource's ID and the deleted task reference's ID. The
 * constructor creates each of the three IDs as a separate object. Equality checks the fields in
 * order and ends on the task reference ID, and ordering follows the same sequence, treating null
 * as smallest and false as smaller than true. The !=, >, <= and >= operators all come from == or
 * <. Clone returns a copy with each ID passed through its own Clone.
 */
using System;
using System.Runtime.InteropServices;
namespace HPMSdk
{
    public class HPMChangeCallbackData_TaskRefDelete : ICloneable
    {
        public bool m_bChangeInitiatedFromThisSession;
        public HPMUniqueID m_ChangedByResourceID;
        public HPMUniqueID m_ChangedByImpersonatedResourceID;
        public HPMUniqueID m_TaskRefID;
        /// <summary>
        /// Only the ID fields are set here; the flag keeps its default, false.
        /// </summary>
        public HPMChangeCallbackData_TaskRefDelete()
        {
            m_ChangedByResourceID = new HPMUniqueID();
            m_ChangedByImpersonatedResourceID = new HPMUniqueID();
            m_TaskRefID = new HPMUniqueID();
        }

        /// <summary>
        /// Marshals the bool return as one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMChangeCallbackData_TaskRefDelete _Left, HPMChangeCallbackData_TaskRefDelete _Right)
        {
            // Both null is equal and one null is unequal; the object casts keep the check from
            // calling this operator.
            if (((object)_Right) == null)
            {
                return (object)_Left == null;
            }
            else if (((object)_Left) == null)
            {
                return false;
            }
            // Fields are checked in the same order as operator <, and the first mismatch returns
            // false.
            if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
            {
                return false;
            }
            if (_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID)
            {
                return false;
            }
            if (_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID)
            {
                return false;
            }
            // Last field: the records are equal only when the IDs' != reports no difference.
            if (!(_Left.m_TaskRefID != _Right.m_TaskRefID))
            {
                return true;
            }
            return false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMChangeCallbackData_TaskRefDelete _Left, HPMChangeCallbackData_TaskRefDelete _Right)
        {
            // Negation of ==, with the same null handling.
            return !(_Left == _Right);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMChangeCallbackData_TaskRefDelete _Left, HPMChangeCallbackData_TaskRefDelete _Right)
        {
            // Null sorts before non-null, and null < null is false.
            if (((object)_Left) == null)
            {
                return ((object)_Right) != null;
            }
            else if (((object)_Right) == null)
            {
                return false;
            }
            // A false flag orders before a true flag whatever the IDs are.
            if (!_Left.m_bChangeInitiatedFromThisSession && _Right.m_bChangeInitiatedFromThisSession)
            {
                return true;
            }
            if (_Left.m_bChangeInitiatedFromThisSession && !_Right.m_bChangeInitiatedFromThisSession)
            {
                return false;
            }
            // Resource ID first, then impersonated resource ID, each checked for less and then
            // greater, so only a tie moves on.
            if (_Left.m_ChangedByResourceID.CompareTo(_Right.m_ChangedByResourceID) < 0)
            {
                return true;
            }
            if (_Left.m_ChangedByResourceID.CompareTo(_Right.m_ChangedByResourceID) > 0)
            {
                return false;
            }
            if (_Left.m_ChangedByImpersonatedResourceID.CompareTo(_Right.m_ChangedByImpersonatedResourceID) < 0)
            {
                return true;
            }
            if (_Left.m_ChangedByImpersonatedResourceID.CompareTo(_Right.m_ChangedByImpersonatedResourceID) > 0)
            {
                return false;
            }
            // Final key: a smaller task reference ID gives true, and an equal or larger one gives
            // false, so equal records are never less than each other.
            if (_Left.m_TaskRefID.CompareTo(_Right.m_TaskRefID) < 0)
            {
                return true;
            }
            return false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMChangeCallbackData_TaskRefDelete _Left, HPMChangeCallbackData_TaskRefDelete _Right)
        {
            // Reverses the operands of <.
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMChangeCallbackData_TaskRefDelete _Left, HPMChangeCallbackData_TaskRefDelete _Right)
        {
            // False only when the right side is strictly less; true for two nulls.
            return !(_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMChangeCallbackData_TaskRefDelete _Left, HPMChangeCallbackData_TaskRefDelete _Right)
        {
            // False only when the left side is strictly less; true for two nulls.
            return !(_Left < _Right);
        }

        /// <summary>
        /// Copies the flag by assignment and replaces each constructor-created ID with a clone of
        /// this record's ID.
        /// </summary>
        public virtual object Clone()
        {
            HPMChangeCallbackData_TaskRefDelete _Value;
            _Value = new HPMChangeCallbackData_TaskRefDelete();
            _Value.m_bChangeInitiatedFromThisSession = this.m_bChangeInitiatedFromThisSession;
            _Value.m_ChangedByResourceID = (HPMUniqueID)this.m_ChangedByResourceID.Clone();
            _Value.m_ChangedByImpersonatedResourceID = (HPMUniqueID)this.m_ChangedByImpersonatedResourceID.Clone();
            _Value.m_TaskRefID = (HPMUniqueID)this.m_TaskRefID.Clone();
            return _Value;
        }
    }
}
