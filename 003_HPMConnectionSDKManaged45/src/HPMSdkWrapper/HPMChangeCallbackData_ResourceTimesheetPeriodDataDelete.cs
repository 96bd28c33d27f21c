/*
 * Holds a session flag, three HPMUniqueID values and a UInt64 value, and gives them value
 * equality, a total ordering and deep copying. The == operator checks each field in declared order
 * and returns false at the first mismatch, and != negates it. The < operator compares the fields
 * in that same order, testing each ID with both < and > so that the first differing field settles
 * the result; >, <= and >= are derived from <. The constructor makes all three IDs non-null,
 * because the operators and Clone dereference them.
 */
using System;

namespace HPMSdk
{
    public class HPMChangeCallbackData_ResourceTimesheetPeriodDataDelete : ICloneable
    {
        public bool m_bChangeInitiatedFromThisSession;

        public HPMUniqueID m_ChangedByResourceID;

        public HPMUniqueID m_ChangedByImpersonatedResourceID;

        /// <summary>
        /// Fourth key in both == and &lt;, after the flag and the two changed-by IDs.
        /// </summary>
        public HPMUniqueID m_ResourceID;

        /// <summary>
        /// Unsigned 64-bit value compared last in both == and &lt;, and copied by assignment in
        /// Clone.
        /// </summary>
        public UInt64 m_Date;

        public HPMChangeCallbackData_ResourceTimesheetPeriodDataDelete()
        {
            this.m_ChangedByResourceID = new HPMUniqueID();
            this.m_ChangedByImpersonatedResourceID = new HPMUniqueID();
            // All three IDs are created up front; a null ID field would throw in the operators and
            // in Clone.
            this.m_ResourceID = new HPMUniqueID();
        }

        public static bool operator ==(HPMChangeCallbackData_ResourceTimesheetPeriodDataDelete _Left, HPMChangeCallbackData_ResourceTimesheetPeriodDataDelete _Right)
        {
            bool flag;
            // object.Equals(x, null) is a null test that does not call back into this overloaded
            // ==, so it cannot recurse.
            if (object.Equals(_Right, null))
            {
                // Right is null here, so only a null left counts as equal.
                flag = (!object.Equals(_Left, null) ? false : true);
            }
            else
            {
                if (object.Equals(_Left, null))
                {
                    return false;
                }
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
                if (_Left.m_ResourceID != _Right.m_ResourceID)
                {
                    return false;
                }
                // Reached only when the flag and all three IDs match, so the date alone then
                // decides equality.
                flag = _Left.m_Date == _Right.m_Date;
            }
            return flag;
        }

        public static bool operator !=(HPMChangeCallbackData_ResourceTimesheetPeriodDataDelete _Left, HPMChangeCallbackData_ResourceTimesheetPeriodDataDelete _Right)
        {
            return !(_Left == _Right);
        }

        /// <summary>
        /// Null sorts before any instance, and two nulls are not less than each other. After that
        /// the order is lexicographic: flag (false before true), changed-by ID, impersonated ID,
        /// resource ID, then the date.
        /// </summary>
        public static bool operator <(HPMChangeCallbackData_ResourceTimesheetPeriodDataDelete _Left, HPMChangeCallbackData_ResourceTimesheetPeriodDataDelete _Right)
        {
            if (object.Equals(_Left, null))
            {
                if (!object.Equals(_Right, null))
                {
                    return true;
                }
                return false;
            }
            else if (object.Equals(_Right, null))
            {
                return false;
            }
            if (!_Left.m_bChangeInitiatedFromThisSession && _Right.m_bChangeInitiatedFromThisSession)
            {
                return true;
            }
            if (_Left.m_bChangeInitiatedFromThisSession && !_Right.m_bChangeInitiatedFromThisSession)
            {
                return false;
            }
            if (_Left.m_ChangedByResourceID < _Right.m_ChangedByResourceID)
            {
                return true;
            }
            if (_Left.m_ChangedByResourceID > _Right.m_ChangedByResourceID)
            {
                return false;
            }
            if (_Left.m_ChangedByImpersonatedResourceID < _Right.m_ChangedByImpersonatedResourceID)
            {
                return true;
            }
            if (_Left.m_ChangedByImpersonatedResourceID > _Right.m_ChangedByImpersonatedResourceID)
            {
                return false;
            }
            if (_Left.m_ResourceID < _Right.m_ResourceID)
            {
                return true;
            }
            // Returning false here stops a larger resource ID paired with a smaller date from
            // falling through and counting as less.
            if (_Left.m_ResourceID > _Right.m_ResourceID)
            {
                return false;
            }
            // Example: with all earlier fields equal, dates 3 and 10 return true, while 10 and 3
            // or two equal dates return false. The comparison is unsigned, so there are no
            // negative values.
            if (_Left.m_Date < _Right.m_Date)
            {
                return true;
            }
            return false;
        }

        public static bool operator >(HPMChangeCallbackData_ResourceTimesheetPeriodDataDelete _Left, HPMChangeCallbackData_ResourceTimesheetPeriodDataDelete _Right)
        {
            return _Right < _Left;
        }

        public static bool operator <=(HPMChangeCallbackData_ResourceTimesheetPeriodDataDelete _Left, HPMChangeCallbackData_ResourceTimesheetPeriodDataDelete _Right)
        {
            // Defined as right not less than left, so two equal instances give true for both <=
            // and >= and false for > and <.
            return !(_Right < _Left);
        }

        public static bool operator >=(HPMChangeCallbackData_ResourceTimesheetPeriodDataDelete _Left, HPMChangeCallbackData_ResourceTimesheetPeriodDataDelete _Right)
        {
            return !(_Left < _Right);
        }

        public virtual object Clone()
        {
            // The flag and date are copied by value, and each ID through its own Clone, so the
            // copy holds no ID object shared with this instance.
            HPMChangeCallbackData_ResourceTimesheetPeriodDataDelete hPMChangeCallbackDataResourceTimesheetPeriodDataDelete = new HPMChangeCallbackData_ResourceTimesheetPeriodDataDelete();
            hPMChangeCallbackDataResourceTimesheetPeriodDataDelete.m_bChangeInitiatedFromThisSession = this.m_bChangeInitiatedFromThisSession;
            hPMChangeCallbackDataResourceTimesheetPeriodDataDelete.m_ChangedByResourceID = (HPMUniqueID)this.m_ChangedByResourceID.Clone();
            hPMChangeCallbackDataResourceTimesheetPeriodDataDelete.m_ChangedByImpersonatedResourceID = (HPMUniqueID)this.m_ChangedByImpersonatedResourceID.Clone();
            hPMChangeCallbackDataResourceTimesheetPeriodDataDelete.m_ResourceID = (HPMUniqueID)this.m_ResourceID.Clone();
            hPMChangeCallbackDataResourceTimesheetPeriodDataDelete.m_Date = this.m_Date;
            return hPMChangeCallbackDataResourceTimesheetPeriodDataDelete;
        }
    }
}
