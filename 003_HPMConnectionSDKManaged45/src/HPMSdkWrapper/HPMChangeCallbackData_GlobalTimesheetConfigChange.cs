/*
 * Holds a session flag and two HPMUniqueID values, and gives them value equality, a total ordering
 * and deep copying. The == operator compares the fields in a fixed order and stops at the first
 * difference, and != negates it. The < operator orders instances field by field in that same
 * order, and >, <= and >= are all built from < alone, so changing the order in < changes all four.
 * The constructor fills both ID fields so that the operators and Clone can use them without null
 * checks.
 */
using System;

namespace HPMSdk
{
    public class HPMChangeCallbackData_GlobalTimesheetConfigChange : ICloneable
    {
        /// <summary>
        /// Checked first by both == and &lt;; in the ordering false sorts before true.
        /// </summary>
        public bool m_bChangeInitiatedFromThisSession;

        public HPMUniqueID m_ChangedByResourceID;

        public HPMUniqueID m_ChangedByImpersonatedResourceID;

        public HPMChangeCallbackData_GlobalTimesheetConfigChange()
        {
            // Both IDs start as new objects rather than null, because the operators and Clone call
            // members on them without checking for null.
            this.m_ChangedByResourceID = new HPMUniqueID();
            this.m_ChangedByImpersonatedResourceID = new HPMUniqueID();
        }

        public static bool operator ==(HPMChangeCallbackData_GlobalTimesheetConfigChange _Left, HPMChangeCallbackData_GlobalTimesheetConfigChange _Right)
        {
            bool flag;
            // object.Equals(x, null) is true only when x is null; it is used instead of == null,
            // which would call this operator again and recurse without end.
            if (object.Equals(_Right, null))
            {
                // Right is null here, so the result is true only when left is null too: two nulls
                // are equal, and one null never equals an instance.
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
                flag = _Left.m_ChangedByImpersonatedResourceID == _Right.m_ChangedByImpersonatedResourceID;
            }
            return flag;
        }

        public static bool operator !=(HPMChangeCallbackData_GlobalTimesheetConfigChange _Left, HPMChangeCallbackData_GlobalTimesheetConfigChange _Right)
        {
            return !(_Left == _Right);
        }

        /// <summary>
        /// Null sorts before any instance, and two nulls are not less than each other. Example:
        /// left flag false and right flag true returns true at once, whatever the IDs hold; with
        /// equal flags and equal first IDs, the second IDs decide.
        /// </summary>
        public static bool operator <(HPMChangeCallbackData_GlobalTimesheetConfigChange _Left, HPMChangeCallbackData_GlobalTimesheetConfigChange _Right)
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
            return false;
        }

        public static bool operator >(HPMChangeCallbackData_GlobalTimesheetConfigChange _Left, HPMChangeCallbackData_GlobalTimesheetConfigChange _Right)
        {
            return _Right < _Left;
        }

        public static bool operator <=(HPMChangeCallbackData_GlobalTimesheetConfigChange _Left, HPMChangeCallbackData_GlobalTimesheetConfigChange _Right)
        {
            // Left <= right means right is not less than left. For two equal instances < is false
            // both ways, so <= and >= return true and > returns false.
            return !(_Right < _Left);
        }

        public static bool operator >=(HPMChangeCallbackData_GlobalTimesheetConfigChange _Left, HPMChangeCallbackData_GlobalTimesheetConfigChange _Right)
        {
            return !(_Left < _Right);
        }

        public virtual object Clone()
        {
            // Deep copy: the flag is copied by value and each ID through its own Clone, so the
            // copy shares no ID object with this instance; both ID fields must be non-null.
            HPMChangeCallbackData_GlobalTimesheetConfigChange hPMChangeCallbackDataGlobalTimesheetConfigChange = new HPMChangeCallbackData_GlobalTimesheetConfigChange();
            hPMChangeCallbackDataGlobalTimesheetConfigChange.m_bChangeInitiatedFromThisSession = this.m_bChangeInitiatedFromThisSession;
            hPMChangeCallbackDataGlobalTimesheetConfigChange.m_ChangedByResourceID = (HPMUniqueID)this.m_ChangedByResourceID.Clone();
            hPMChangeCallbackDataGlobalTimesheetConfigChange.m_ChangedByImpersonatedResourceID = (HPMUniqueID)this.m_ChangedByImpersonatedResourceID.Clone();
            return hPMChangeCallbackDataGlobalTimesheetConfigChange;
        }
    }
}
