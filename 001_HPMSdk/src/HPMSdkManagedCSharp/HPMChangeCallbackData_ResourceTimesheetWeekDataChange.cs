/*
 * Carries the data for one change notification: a session flag, the changing and impersonated
 * resource IDs, a resource ID, and unsigned year and week numbers. == requires all six fields to
 * match, checked in declaration order. The < operator ranks instances lexicographically over the
 * same fields, and >, <= and >= are built from it. Clone returns a new instance with the scalars
 * copied and the IDs replaced by their Clone results. The ID fields are passed by ref to
 * ConceptualCompare, so they must remain fields.
 */
using System;

namespace HPMSdk
{
    public class HPMChangeCallbackData_ResourceTimesheetWeekDataChange : ICloneable
    {
        public bool m_bChangeInitiatedFromThisSession;
        public HPMUniqueID m_ChangedByResourceID;
        public HPMUniqueID m_ChangedByImpersonatedResourceID;

        public HPMUniqueID m_ResourceID;
        /// <summary>
        /// Unsigned, and compared with the built-in numeric operators rather than through
        /// ConceptualCompare.
        /// </summary>
        public uint m_Year;
        public uint m_Week;

        public HPMChangeCallbackData_ResourceTimesheetWeekDataChange()
        {
            // Only the three IDs need construction. m_Year and m_Week are value types and start at
            // 0, since nothing here assigns them.
            m_ChangedByResourceID = new HPMUniqueID();
            m_ChangedByImpersonatedResourceID = new HPMUniqueID();

            m_ResourceID = new HPMUniqueID();
        }

        ///////////////////////////////////////////////////////////////////////////

        public static bool operator ==(HPMChangeCallbackData_ResourceTimesheetWeekDataChange _Left, HPMChangeCallbackData_ResourceTimesheetWeekDataChange _Right)
        {
            // The casts to object make these reference tests, avoiding a recursive call. Two nulls
            // are equal, and one null is unequal.
            if (((object)_Right) == null)
                return ((object)_Left == null);
            if (((object)_Left) == null)
                return false;
            if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
                return false;
            if (_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID)
                return false;
            if (_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID)
                return false;

            if (_Left.m_ResourceID != _Right.m_ResourceID)
                return false;
            // Year and week take part in equality just like the IDs, so the same resource in a
            // different week is a different value.
            if (_Left.m_Year != _Right.m_Year)
                return false;
            if (_Left.m_Week != _Right.m_Week)
                return false;

            return true;
        }

        public static bool operator !=(HPMChangeCallbackData_ResourceTimesheetWeekDataChange _Left, HPMChangeCallbackData_ResourceTimesheetWeekDataChange _Right)
        {
            return !(_Left == _Right);
        }

        public static bool operator <(HPMChangeCallbackData_ResourceTimesheetWeekDataChange _Left, HPMChangeCallbackData_ResourceTimesheetWeekDataChange _Right)
        {
            // A null left operand sorts before any instance and is not less than another null.
            if (((object)_Left) == null)
            {
                if (((object)_Right) == null)
                    return false;   // They are equal.
                return true;        // _Left is less than _Right.
            }

            if (((object)_Right) == null)
                return false;       // _Left is greater than _Right.

            // The keys rank as flag, changer, impersonated changer, resource, year, then week, and
            // the first key that differs decides.
            if (!_Left.m_bChangeInitiatedFromThisSession && _Right.m_bChangeInitiatedFromThisSession)
                return true;
            if (_Left.m_bChangeInitiatedFromThisSession && !_Right.m_bChangeInitiatedFromThisSession)
                return false;

            if (HPMUniqueID.ConceptualCompare(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) < 0)
                return true;
            if (HPMUniqueID.ConceptualCompare(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) > 0)
                return false;
            if (HPMUniqueID.ConceptualCompare(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) < 0)
                return true;
            // This "greater" test matters because later keys follow. Without it, a larger
            // impersonated ID could still yield true from the resource, year or week.
            if (HPMUniqueID.ConceptualCompare(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) > 0)
                return false;

            if (HPMUniqueID.ConceptualCompare(ref _Left.m_ResourceID, ref _Right.m_ResourceID) < 0)
                return true;
            if (HPMUniqueID.ConceptualCompare(ref _Left.m_ResourceID, ref _Right.m_ResourceID) > 0)
                return false;
            // After the IDs tie, year outranks week. Example: year 2 week 50 sorts before year 3
            // week 1, because the year check decides first.
            if (_Left.m_Year < _Right.m_Year)
                return true;
            if (_Left.m_Year > _Right.m_Year)
                return false;
            if (_Left.m_Week < _Right.m_Week)
                return true;
            if (_Left.m_Week > _Right.m_Week)
                return false;

            // Reached only when every key ties, so an instance is never less than an equal one.
            return false;
        }

        public static bool operator >(HPMChangeCallbackData_ResourceTimesheetWeekDataChange _Left, HPMChangeCallbackData_ResourceTimesheetWeekDataChange _Right)
        {
            // Computed as Right < Left.
            return (_Right < _Left);
        }

        public static bool operator <=(HPMChangeCallbackData_ResourceTimesheetWeekDataChange _Left, HPMChangeCallbackData_ResourceTimesheetWeekDataChange _Right)
        {
            // True unless Right < Left holds, which includes equal instances.
            return !(_Right < _Left);
        }

        public static bool operator >=(HPMChangeCallbackData_ResourceTimesheetWeekDataChange _Left, HPMChangeCallbackData_ResourceTimesheetWeekDataChange _Right)
        {
            // True unless Left < Right holds, which includes equal instances.
            return !(_Left < _Right);
        }

        ///////////////////////////////////////////////////////////////////////////
        // ICloneable
        public virtual object Clone()
        {
            // m_Year, m_Week and the flag copy by value, while each ID comes from its own Clone
            // call and overwrites the one the constructor made.
            HPMChangeCallbackData_ResourceTimesheetWeekDataChange Result = new HPMChangeCallbackData_ResourceTimesheetWeekDataChange();

            Result.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
            Result.m_ChangedByResourceID = (HPMUniqueID)m_ChangedByResourceID.Clone();
            Result.m_ChangedByImpersonatedResourceID = (HPMUniqueID)m_ChangedByImpersonatedResourceID.Clone();

            Result.m_ResourceID = (HPMUniqueID)m_ResourceID.Clone();
            Result.m_Year = m_Year;
            Result.m_Week = m_Week;

            return Result;
        }

        ///////////////////////////////////////////////////////////////////////////
    };
}
