/*
 * Holds a session flag and three HPMUniqueID values, one of them a project ID, and gives them
 * value equality, a total ordering and deep copying. The == operator checks the flag, then each ID
 * in declared order, and returns false at the first difference; != is its negation. The < operator
 * compares the same fields in the same order, and >, <= and >= are derived from < by swapping or
 * negating, so one ordering rule drives all four. The constructor makes every ID non-null, which
 * the operators and Clone rely on.
 */
using System;

namespace HPMSdk
{
    public class HPMChangeCallbackData_ProjectTimesheetLockChange : ICloneable
    {
        public bool m_bChangeInitiatedFromThisSession;

        public HPMUniqueID m_ChangedByResourceID;

        public HPMUniqueID m_ChangedByImpersonatedResourceID;

        /// <summary>
        /// Compared last by both == and &lt;, so it only decides when every earlier field matches.
        /// </summary>
        public HPMUniqueID m_ProjectID;

        public HPMChangeCallbackData_ProjectTimesheetLockChange()
        {
            // Every ID starts as a new object because the operators and Clone dereference them
            // without a null test.
            this.m_ChangedByResourceID = new HPMUniqueID();
            this.m_ChangedByImpersonatedResourceID = new HPMUniqueID();
            this.m_ProjectID = new HPMUniqueID();
        }

        public static bool operator ==(HPMChangeCallbackData_ProjectTimesheetLockChange _Left, HPMChangeCallbackData_ProjectTimesheetLockChange _Right)
        {
            bool flag;
            // The static object.Equals with a null argument is a pure null test that does not call
            // back into this overloaded ==, which would recurse.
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
                flag = _Left.m_ProjectID == _Right.m_ProjectID;
            }
            return flag;
        }

        public static bool operator !=(HPMChangeCallbackData_ProjectTimesheetLockChange _Left, HPMChangeCallbackData_ProjectTimesheetLockChange _Right)
        {
            return !(_Left == _Right);
        }

        /// <summary>
        /// Null sorts before any instance. After the null checks, false sorts before true for the
        /// flag, and then each ID is compared in turn with both &lt; and &gt;, so a difference in
        /// an earlier field settles the result before later fields are looked at.
        /// </summary>
        public static bool operator <(HPMChangeCallbackData_ProjectTimesheetLockChange _Left, HPMChangeCallbackData_ProjectTimesheetLockChange _Right)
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
            // Without this check, a larger impersonated ID combined with a smaller project ID
            // would fall through and wrongly return true; with it, the larger impersonated ID
            // returns false first.
            if (_Left.m_ChangedByImpersonatedResourceID > _Right.m_ChangedByImpersonatedResourceID)
            {
                return false;
            }
            // Project ID is the final key: equal project IDs fall through to false, so equal
            // instances are never less than each other.
            if (_Left.m_ProjectID < _Right.m_ProjectID)
            {
                return true;
            }
            return false;
        }

        public static bool operator >(HPMChangeCallbackData_ProjectTimesheetLockChange _Left, HPMChangeCallbackData_ProjectTimesheetLockChange _Right)
        {
            // Greater-than swaps the operands of <. The <= and >= operators below negate <, so for
            // equal instances both return true.
            return _Right < _Left;
        }

        public static bool operator <=(HPMChangeCallbackData_ProjectTimesheetLockChange _Left, HPMChangeCallbackData_ProjectTimesheetLockChange _Right)
        {
            return !(_Right < _Left);
        }

        public static bool operator >=(HPMChangeCallbackData_ProjectTimesheetLockChange _Left, HPMChangeCallbackData_ProjectTimesheetLockChange _Right)
        {
            return !(_Left < _Right);
        }

        public virtual object Clone()
        {
            // The flag is copied by value, and each of the three IDs is copied through its own
            // Clone, so the copy holds no shared ID object; a null ID field would throw here.
            HPMChangeCallbackData_ProjectTimesheetLockChange hPMChangeCallbackDataProjectTimesheetLockChange = new HPMChangeCallbackData_ProjectTimesheetLockChange();
            hPMChangeCallbackDataProjectTimesheetLockChange.m_bChangeInitiatedFromThisSession = this.m_bChangeInitiatedFromThisSession;
            hPMChangeCallbackDataProjectTimesheetLockChange.m_ChangedByResourceID = (HPMUniqueID)this.m_ChangedByResourceID.Clone();
            hPMChangeCallbackDataProjectTimesheetLockChange.m_ChangedByImpersonatedResourceID = (HPMUniqueID)this.m_ChangedByImpersonatedResourceID.Clone();
            hPMChangeCallbackDataProjectTimesheetLockChange.m_ProjectID = (HPMUniqueID)this.m_ProjectID.Clone();
            return hPMChangeCallbackDataProjectTimesheetLockChange;
        }
    }
}
