/*
 * Holds the data of a dashboard-page deletion callback: whether this session started the change,
 * the acting resource, the impersonated resource and the page ID. Equality compares the four
 * fields in declaration order and stops at the first mismatch. Ordering works the same way: `<`
 * compares the same fields lexicographically, and `>`, `<=` and `>=` are all built from `<`. Clone
 * builds a new instance and takes each HPMUniqueID from that ID's own Clone rather than sharing
 * the reference.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
    public class HPMChangeCallbackData_DashboardPageDelete : ICloneable
    {
        /// <summary>
        /// True when the change came from this session; in the ordering, false sorts before true.
        /// </summary>
        public bool m_bChangeInitiatedFromThisSession;

        public HPMUniqueID m_ChangedByResourceID;

        public HPMUniqueID m_ChangedByImpersonatedResourceID;

        public HPMUniqueID m_PageID;

        public HPMChangeCallbackData_DashboardPageDelete()
        {
            // Each ID starts as a fresh HPMUniqueID because `==`, `<` and Clone call members on
            // these fields.
            m_ChangedByResourceID = new HPMUniqueID();
            m_ChangedByImpersonatedResourceID = new HPMUniqueID();
            m_PageID = new HPMUniqueID();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMChangeCallbackData_DashboardPageDelete _Left, HPMChangeCallbackData_DashboardPageDelete _Right)
        {
            HPMUniqueID m_PageID;
            bool result;
            // The `is null` tests do not call this overloaded `==`, so they cannot recurse. Two
            // null references compare equal; one null against a non-null compares unequal.
            if (_Right is null)
            {
                result = (byte)(_Left is null ? 1 : 0) != 0;
            }
            else if (_Left is null)
            {
                result = false;
            }
            else if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
            {
                result = false;
            }
            else
            {
                // The remaining fields are checked in order: resource, impersonated resource,
                // page. The first one that differs returns false.
                HPMUniqueID m_ChangedByResourceID = _Right.m_ChangedByResourceID;
                if (!(_Left.m_ChangedByResourceID == m_ChangedByResourceID))
                {
                    result = false;
                }
                else
                {
                    // The local named m_PageID holds the impersonated-resource ID here and is
                    // reused for the page ID below.
                    m_PageID = _Right.m_ChangedByImpersonatedResourceID;
                    if (!(_Left.m_ChangedByImpersonatedResourceID == m_PageID))
                    {
                        result = false;
                    }
                    else
                    {
                        m_PageID = _Right.m_PageID;
                        result = !(_Left.m_PageID == m_PageID) ? false : true;
                    }
                }
            }
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMChangeCallbackData_DashboardPageDelete _Left, HPMChangeCallbackData_DashboardPageDelete _Right)
        {
            return (byte)(!(_Left == _Right) ? 1 : 0) != 0;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMChangeCallbackData_DashboardPageDelete _Left, HPMChangeCallbackData_DashboardPageDelete _Right)
        {
            bool result;
            // A null left sorts before a non-null right, and a non-null left never sorts before a
            // null right.
            if (_Left is null && !(_Right is null))
            {
                result = true;
            }
            else if (!(_Left is null) && _Right is null)
            {
                result = false;
            }
            else
            {
                // Lexicographic order: a field decides only when the two sides differ. For
                // example, a left flag of false against a right flag of true gives true without
                // looking at the IDs.
                if ((_Left.m_bChangeInitiatedFromThisSession ? 1 : 0) < (_Right.m_bChangeInitiatedFromThisSession ? 1 : 0))
                {
                    result = true;
                }
                else if ((_Left.m_bChangeInitiatedFromThisSession ? 1 : 0) > (_Right.m_bChangeInitiatedFromThisSession ? 1 : 0))
                {
                    result = false;
                }
                else if (_Left.m_ChangedByResourceID < _Right.m_ChangedByResourceID)
                {
                    result = true;
                }
                else if (_Left.m_ChangedByResourceID > _Right.m_ChangedByResourceID)
                {
                    result = false;
                }
                else if (_Left.m_ChangedByImpersonatedResourceID < _Right.m_ChangedByImpersonatedResourceID)
                {
                    result = true;
                }
                else if (_Left.m_ChangedByImpersonatedResourceID > _Right.m_ChangedByImpersonatedResourceID)
                {
                    result = false;
                }
                else if (_Left.m_PageID < _Right.m_PageID)
                {
                    result = true;
                }
                else if (_Left.m_PageID > _Right.m_PageID)
                {
                    result = false;
                }
                else
                {
                    // All four fields are equal, so the result is false; this keeps `<` strict.
                    result = false;
                }
            }
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMChangeCallbackData_DashboardPageDelete _Left, HPMChangeCallbackData_DashboardPageDelete _Right)
        {
            // `>`, `<=` and `>=` are all derived from `<`, so changing the field order in `<`
            // changes all four operators.
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMChangeCallbackData_DashboardPageDelete _Left, HPMChangeCallbackData_DashboardPageDelete _Right)
        {
            // a <= b holds exactly when b < a is false, so two equal objects give true.
            return (byte)(!(_Right < _Left) ? 1 : 0) != 0;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMChangeCallbackData_DashboardPageDelete _Left, HPMChangeCallbackData_DashboardPageDelete _Right)
        {
            return (byte)(!(_Left < _Right) ? 1 : 0) != 0;
        }

        public virtual object Clone()
        {
            // The flag is copied as a value. Each ID slot receives that ID's own Clone result
            // instead of the same reference.
            var result = new HPMChangeCallbackData_DashboardPageDelete();
            result.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
            result.m_ChangedByResourceID = (HPMUniqueID)m_ChangedByResourceID.Clone();
            result.m_ChangedByImpersonatedResourceID = (HPMUniqueID)m_ChangedByImpersonatedResourceID.Clone();
            result.m_PageID = (HPMUniqueID)m_PageID.Clone();
            return result;
        }
    }
}
