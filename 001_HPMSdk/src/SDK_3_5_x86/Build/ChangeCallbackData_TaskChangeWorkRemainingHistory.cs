/*
 * Represents one change notification with a flag for whether the change began in this session,
 * three HPMUniqueID fields (changing resource, impersonated resource, task) and an unsigned day
 * within the sprint. The constructor allocates a separate ID object for each ID field. Equality
 * compares the fields one at a time and returns false at the first mismatch. Ordering is
 * lexicographic over the same fields in the same order, so == and < agree on which records tie,
 * and the remaining operators are derived from them. Clone produces a field-by-field copy that
 * uses each ID's Clone.
 */
using System;
using System.Runtime.InteropServices;
namespace HPMSdk
{
    public class HPMChangeCallbackData_TaskChangeWorkRemainingHistory : ICloneable
    {
        public bool m_bChangeInitiatedFromThisSession;
        public HPMUniqueID m_ChangedByResourceID;
        public HPMUniqueID m_ChangedByImpersonatedResourceID;
        public HPMUniqueID m_TaskID;
        /// <summary>
        /// Unsigned day number; it is the final tie-breaker in both equality and ordering.
        /// </summary>
        public uint m_DayInSprint;
        /// <summary>
        /// Allocates the ID objects up front; the bool stays false and the day stays 0.
        /// </summary>
        public HPMChangeCallbackData_TaskChangeWorkRemainingHistory()
        {
            m_ChangedByResourceID = new HPMUniqueID();
            m_ChangedByImpersonatedResourceID = new HPMUniqueID();
            m_TaskID = new HPMUniqueID();
        }

        /// <summary>
        /// Marshals the bool result as one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMChangeCallbackData_TaskChangeWorkRemainingHistory _Left, HPMChangeCallbackData_TaskChangeWorkRemainingHistory _Right)
        {
            // Handles nulls before any field access: both null gives true, and exactly one null
            // gives false.
            if (((object)_Right) == null)
            {
                return (object)_Left == null;
            }
            else if (((object)_Left) == null)
            {
                return false;
            }
            // Comparing in ordering order means equal records are exactly those where neither <
            // nor > holds.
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
            if (_Left.m_TaskID != _Right.m_TaskID)
            {
                return false;
            }
            // Worked case: if the flag and IDs match and the days are 1 and 1, the result is true;
            // with days 1 and 2 it falls through to false.
            if (_Left.m_DayInSprint == _Right.m_DayInSprint)
            {
                return true;
            }
            return false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMChangeCallbackData_TaskChangeWorkRemainingHistory _Left, HPMChangeCallbackData_TaskChangeWorkRemainingHistory _Right)
        {
            // Inequality is the plain negation of ==, so it has the same null rules.
            return !(_Left == _Right);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMChangeCallbackData_TaskChangeWorkRemainingHistory _Left, HPMChangeCallbackData_TaskChangeWorkRemainingHistory _Right)
        {
            // Null sorts below every non-null record; two nulls are not less than each other.
            if (((object)_Left) == null)
            {
                return ((object)_Right) != null;
            }
            else if (((object)_Right) == null)
            {
                return false;
            }
            // Records with the flag false come before those with it true; an equal flag falls
            // through to the IDs.
            if (!_Left.m_bChangeInitiatedFromThisSession && _Right.m_bChangeInitiatedFromThisSession)
            {
                return true;
            }
            if (_Left.m_bChangeInitiatedFromThisSession && !_Right.m_bChangeInitiatedFromThisSession)
            {
                return false;
            }
            // Resource ID, then impersonated resource ID, then task ID decide in turn; each is
            // checked for less and then for greater before moving on.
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
            if (_Left.m_TaskID.CompareTo(_Right.m_TaskID) < 0)
            {
                return true;
            }
            if (_Left.m_TaskID.CompareTo(_Right.m_TaskID) > 0)
            {
                return false;
            }
            // Only the day remains; with days 0 and 9 the left is less, and equal days return
            // false.
            return _Left.m_DayInSprint < _Right.m_DayInSprint;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMChangeCallbackData_TaskChangeWorkRemainingHistory _Left, HPMChangeCallbackData_TaskChangeWorkRemainingHistory _Right)
        {
            // Uses < with the operands swapped.
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMChangeCallbackData_TaskChangeWorkRemainingHistory _Left, HPMChangeCallbackData_TaskChangeWorkRemainingHistory _Right)
        {
            // True unless the right side is strictly less; two nulls give true.
            return !(_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMChangeCallbackData_TaskChangeWorkRemainingHistory _Left, HPMChangeCallbackData_TaskChangeWorkRemainingHistory _Right)
        {
            // True unless the left side is strictly less.
            return !(_Left < _Right);
        }

        /// <summary>
        /// Copies the flag and day by assignment and replaces the three constructor-created IDs
        /// with clones of this record's IDs.
        /// </summary>
        public virtual object Clone()
        {
            HPMChangeCallbackData_TaskChangeWorkRemainingHistory _Value;
            _Value = new HPMChangeCallbackData_TaskChangeWorkRemainingHistory();
            _Value.m_bChangeInitiatedFromThisSession = this.m_bChangeInitiatedFromThisSession;
            _Value.m_ChangedByResourceID = (HPMUniqueID)this.m_ChangedByResourceID.Clone();
            _Value.m_ChangedByImpersonatedResourceID = (HPMUniqueID)this.m_ChangedByImpersonatedResourceID.Clone();
            _Value.m_TaskID = (HPMUniqueID)this.m_TaskID.Clone();
            _Value.m_DayInSprint = this.m_DayInSprint;
            return _Value;
        }
    }
}
