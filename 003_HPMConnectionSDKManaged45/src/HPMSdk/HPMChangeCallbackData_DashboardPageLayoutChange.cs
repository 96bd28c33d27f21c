/*
 * Carries the details of one dashboard page layout change as a plain data object: whether this
 * session started the change, the resource and impersonated resource credited with it, and the
 * page's ID. The equality operators compare instances field by field after handling null
 * references. Every relational operator is derived from the single less-than operator, so all of
 * them share one ordering. Clone builds a new instance whose ID fields come from each ID's own
 * Clone.
 */
namespace HPMSdk
{
    using System;
    using System.Runtime.InteropServices;

    public class HPMChangeCallbackData_DashboardPageLayoutChange : ICloneable
    {
        /// <summary>
        /// The ordering operators compare this flag first, with false before true, so it outranks
        /// every ID field.
        /// </summary>
        public bool m_bChangeInitiatedFromThisSession;
        public HPMUniqueID m_ChangedByResourceID;
        public HPMUniqueID m_ChangedByImpersonatedResourceID;
        public HPMUniqueID m_PageID;

        /// <summary>
        /// Gives all three ID fields a fresh object, so the comparison operators and Clone can read
        /// a default-constructed instance without null checks.
        /// </summary>
        public HPMChangeCallbackData_DashboardPageLayoutChange()
        {
            this.m_ChangedByResourceID = new HPMUniqueID();
            this.m_ChangedByImpersonatedResourceID = new HPMUniqueID();
            this.m_PageID = new HPMUniqueID();
        }

        /// <summary>
        /// The U1 marshalling attribute makes the bool return a one-byte value for native callers.
        /// Two null references are equal, and one null against an instance is unequal. Otherwise
        /// the fields are checked in declaration order, and the check stops at the first mismatch.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMChangeCallbackData_DashboardPageLayoutChange _Left, HPMChangeCallbackData_DashboardPageLayoutChange _Right)
        {
            if (object.ReferenceEquals(_Right, null))
            {
                return object.ReferenceEquals(_Left, null);
            }
            if (object.ReferenceEquals(_Left, null))
            {
                return false;
            }
            if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
            {
                return false;
            }
            // ID equality is delegated to HPMUniqueID's own == operator.
            if (!(_Left.m_ChangedByResourceID == _Right.m_ChangedByResourceID))
            {
                return false;
            }
            if (!(_Left.m_ChangedByImpersonatedResourceID == _Right.m_ChangedByImpersonatedResourceID))
            {
                return false;
            }
            return (_Left.m_PageID == _Right.m_PageID);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMChangeCallbackData_DashboardPageLayoutChange _Left, HPMChangeCallbackData_DashboardPageLayoutChange _Right)
        {
            return !(_Left == _Right);
        }

        /// <summary>
        /// Orders instances lexicographically: null comes before any instance, then false comes
        /// before true on the session flag, then the three IDs are compared in turn by the sign of
        /// Module1.CompareUniqueID. Two nulls give false. Example: with both flags true, both
        /// resource comparisons returning 0 and the page comparison returning -1, the result is
        /// true.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMChangeCallbackData_DashboardPageLayoutChange _Left, HPMChangeCallbackData_DashboardPageLayoutChange _Right)
        {
            if (object.ReferenceEquals(_Left, null))
            {
                return !object.ReferenceEquals(_Right, null);
            }
            if (object.ReferenceEquals(_Right, null))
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
            // CompareUniqueID is called again for the > 0 test. A result of zero from both tests
            // falls through to the next field.
            if (Module1.CompareUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) < 0)
            {
                return true;
            }
            if (Module1.CompareUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) > 0)
            {
                return false;
            }
            if (Module1.CompareUniqueID(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) < 0)
            {
                return true;
            }
            if (Module1.CompareUniqueID(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) > 0)
            {
                return false;
            }
            // When every key ties, the result is false, which keeps the order strict.
            return (Module1.CompareUniqueID(ref _Left.m_PageID, ref _Right.m_PageID) < 0);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMChangeCallbackData_DashboardPageLayoutChange _Left, HPMChangeCallbackData_DashboardPageLayoutChange _Right)
        {
            // Swapping the arguments reuses <, so >, <= and >= all follow its null and tie rules.
            // Two nulls give false here but true for <= and >=.
            return (_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMChangeCallbackData_DashboardPageLayoutChange _Left, HPMChangeCallbackData_DashboardPageLayoutChange _Right)
        {
            return !(_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMChangeCallbackData_DashboardPageLayoutChange _Left, HPMChangeCallbackData_DashboardPageLayoutChange _Right)
        {
            return !(_Left < _Right);
        }

        public virtual object Clone()
        {
            // Each ID field must be non-null, because Clone is called on it; a null field throws
            // NullReferenceException. The new instance's default IDs are then overwritten.
            HPMChangeCallbackData_DashboardPageLayoutChange change1 = new HPMChangeCallbackData_DashboardPageLayoutChange();
            change1.m_bChangeInitiatedFromThisSession = this.m_bChangeInitiatedFromThisSession;
            change1.m_ChangedByResourceID = (HPMUniqueID)this.m_ChangedByResourceID.Clone();
            change1.m_ChangedByImpersonatedResourceID = (HPMUniqueID)this.m_ChangedByImpersonatedResourceID.Clone();
            change1.m_PageID = (HPMUniqueID)this.m_PageID.Clone();
            return change1;
        }
    }
}
