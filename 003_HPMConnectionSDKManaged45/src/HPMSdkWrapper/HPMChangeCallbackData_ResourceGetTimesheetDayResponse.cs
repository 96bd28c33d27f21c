/*
 * Holds a session flag, two HPMUniqueID values, an HPMTimesheetDay and an Int32 row number, and
 * gives them value equality, a total ordering and deep copying. Equality and ordering walk the
 * fields in declared order: == returns false at the first mismatch, and < returns at the first
 * field that differs in either direction. The >, <= and >= operators are expressed through <
 * alone, and != through ==. The constructor creates the two IDs and the day object so that every
 * operator and Clone can reach their members without null checks.
 */
using System;

namespace HPMSdk
{
    public class HPMChangeCallbackData_ResourceGetTimesheetDayResponse : ICloneable
    {
        public bool m_bChangeInitiatedFromThisSession;

        public HPMUniqueID m_ChangedByResourceID;

        public HPMUniqueID m_ChangedByImpersonatedResourceID;

        /// <summary>
        /// Compared through HPMTimesheetDay's own != and &lt; operators and copied through its
        /// Clone, so this type depends on those operators for ordering.
        /// </summary>
        public HPMTimesheetDay m_Day;

        /// <summary>
        /// A plain value, compared last in both == and &lt;, and copied by assignment in Clone.
        /// </summary>
        public Int32 m_CurrentHighestRowID;

        public HPMChangeCallbackData_ResourceGetTimesheetDayResponse()
        {
            this.m_ChangedByResourceID = new HPMUniqueID();
            this.m_ChangedByImpersonatedResourceID = new HPMUniqueID();
            // The day is allocated here along with both IDs; leaving any of them null would make
            // the operators and Clone throw.
            this.m_Day = new HPMTimesheetDay();
        }

        public static bool operator ==(HPMChangeCallbackData_ResourceGetTimesheetDayResponse _Left, HPMChangeCallbackData_ResourceGetTimesheetDayResponse _Right)
        {
            bool flag;
            // object.Equals(x, null) is true only for a null x and does not call this overloaded
            // ==, so the null test cannot recurse.
            if (object.Equals(_Right, null))
            {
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
                if (_Left.m_Day != _Right.m_Day)
                {
                    return false;
                }
                // Only reached when the flag, both IDs and the day all match, so this integer
                // decides equality last.
                flag = _Left.m_CurrentHighestRowID == _Right.m_CurrentHighestRowID;
            }
            return flag;
        }

        public static bool operator !=(HPMChangeCallbackData_ResourceGetTimesheetDayResponse _Left, HPMChangeCallbackData_ResourceGetTimesheetDayResponse _Right)
        {
            return !(_Left == _Right);
        }

        /// <summary>
        /// Null sorts before any instance, and two nulls are not less than each other. Then the
        /// comparison is lexicographic: the flag (false first), the changed-by ID, the impersonated
        /// ID, the day, then the row number.
        /// </summary>
        public static bool operator <(HPMChangeCallbackData_ResourceGetTimesheetDayResponse _Left, HPMChangeCallbackData_ResourceGetTimesheetDayResponse _Right)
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
            if (_Left.m_Day < _Right.m_Day)
            {
                return true;
            }
            // The reverse test uses the day's < with the operands swapped rather than >, so the
            // day type only needs < here; when neither day is less, the row number decides.
            if (_Right.m_Day < _Left.m_Day)
            {
                return false;
            }
            // Example: with every earlier field equal, row numbers 4 and 9 return true; 9 and 4 or
            // 4 and 4 return false.
            if (_Left.m_CurrentHighestRowID < _Right.m_CurrentHighestRowID)
            {
                return true;
            }
            return false;
        }

        public static bool operator >(HPMChangeCallbackData_ResourceGetTimesheetDayResponse _Left, HPMChangeCallbackData_ResourceGetTimesheetDayResponse _Right)
        {
            return _Right < _Left;
        }

        public static bool operator <=(HPMChangeCallbackData_ResourceGetTimesheetDayResponse _Left, HPMChangeCallbackData_ResourceGetTimesheetDayResponse _Right)
        {
            // Right not less than left means left <= right; for equal instances both <= and >=
            // return true while < and > return false.
            return !(_Right < _Left);
        }

        public static bool operator >=(HPMChangeCallbackData_ResourceGetTimesheetDayResponse _Left, HPMChangeCallbackData_ResourceGetTimesheetDayResponse _Right)
        {
            return !(_Left < _Right);
        }

        public virtual object Clone()
        {
            // The flag and row number are copied by value, and each ID and the day through their
            // own Clone, so the copy shares no reference-type field with this instance.
            HPMChangeCallbackData_ResourceGetTimesheetDayResponse hPMChangeCallbackDataResourceGetTimesheetDayResponse = new HPMChangeCallbackData_ResourceGetTimesheetDayResponse();
            hPMChangeCallbackDataResourceGetTimesheetDayResponse.m_bChangeInitiatedFromThisSession = this.m_bChangeInitiatedFromThisSession;
            hPMChangeCallbackDataResourceGetTimesheetDayResponse.m_ChangedByResourceID = (HPMUniqueID)this.m_ChangedByResourceID.Clone();
            hPMChangeCallbackDataResourceGetTimesheetDayResponse.m_ChangedByImpersonatedResourceID = (HPMUniqueID)this.m_ChangedByImpersonatedResourceID.Clone();
            hPMChangeCallbackDataResourceGetTimesheetDayResponse.m_Day = (HPMTimesheetDay)this.m_Day.Clone();
            hPMChangeCallbackDataResourceGetTimesheetDayResponse.m_CurrentHighestRowID = this.m_CurrentHighestRowID;
            return hPMChangeCallbackDataResourceGetTimesheetDayResponse;
        }
    }
}
