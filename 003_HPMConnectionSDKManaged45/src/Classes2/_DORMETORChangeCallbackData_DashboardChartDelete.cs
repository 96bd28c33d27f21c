/*
 * Holds one boolean flag and four HPMUniqueID fields (changed-by resource, impersonated resource,
 * chart and page) and gives the record value semantics. The == operator and the < operator both
 * walk the fields in declaration order, so equality and ordering look at the same fields in the
 * same sequence. The other operators add no field logic of their own: != negates ==, and >, <= and
 * >= are each built from < by swapping or negating. Clone builds a record through the constructor
 * and then overwrites every field from the source. Adding a field means updating the constructor,
 * ==, < and Clone together, in the same position.
 */
using System;
using HPMSdk;

namespace HPMSdk
{
    public class HPMChangeCallbackData_DashboardChartDelete : ICloneable
    {
        /// <summary>
        /// Compared first when ordering, where false sorts before true.
        /// </summary>
        public bool m_bChangeInitiatedFromThisSession;
        public HPMUniqueID m_ChangedByResourceID;
        public HPMUniqueID m_ChangedByImpersonatedResourceID;
        public HPMUniqueID m_ChartID;
        public HPMUniqueID m_PageID;
        /// <summary>
        /// Every ID field starts as a new HPMUniqueID rather than null, so a default-constructed
        /// record can go straight into the operators and Clone, which read the IDs without null
        /// checks.
        /// </summary>
        public HPMChangeCallbackData_DashboardChartDelete()
        {
            this.m_ChangedByResourceID = new HPMUniqueID();
            this.m_ChangedByImpersonatedResourceID = new HPMUniqueID();
            this.m_ChartID = new HPMUniqueID();
            this.m_PageID = new HPMUniqueID();
        }
        /// <summary>
        /// The return attribute marshals the bool result as a single byte for unmanaged callers.
        /// Two null references are equal, and a null against a non-null is unequal. Otherwise each
        /// field must match, and the check stops at the first mismatch.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator ==(HPMChangeCallbackData_DashboardChartDelete _Left, HPMChangeCallbackData_DashboardChartDelete _Right)
        {
            if (object.ReferenceEquals(_Right, null))
            {
                return object.ReferenceEquals(_Left, null);
            }
            else if (object.ReferenceEquals(_Left, null))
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
            if (_Left.m_ChartID != _Right.m_ChartID)
            {
                return false;
            }
            if (_Left.m_PageID != _Right.m_PageID)
            {
                return false;
            }
            return true;
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator !=(HPMChangeCallbackData_DashboardChartDelete _Left, HPMChangeCallbackData_DashboardChartDelete _Right)
        {
            // Defined as the negation of == so the two operators cannot disagree, including when
            // either side is null.
            return ! (_Left == _Right);
        }
        /// <summary>
        /// Orders records lexicographically: nulls first, then the session flag, then changed-by
        /// resource, impersonated resource, chart and page IDs, with the first differing field
        /// deciding. For example, a record whose flag is false is less than one whose flag is true
        /// whatever their IDs, because 0 &lt; 1 returns true before any ID is read.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator <(HPMChangeCallbackData_DashboardChartDelete _Left, HPMChangeCallbackData_DashboardChartDelete _Right)
        {
            // A null Left is less than any non-null Right, and two nulls give false, so neither is
            // less than the other.
            if (object.ReferenceEquals(_Left, null))
            {
                return !object.ReferenceEquals(_Right, null);
            }
            else if (object.ReferenceEquals(_Right, null))
            {
                return false;
            }
            // C# defines no < for bool, so the flag is mapped to 0 or 1 to compare it.
            byte leftFlag = (byte)(_Left.m_bChangeInitiatedFromThisSession ? 1 : 0);
            byte rightFlag = (byte)(_Right.m_bChangeInitiatedFromThisSession ? 1 : 0);
            if (leftFlag < rightFlag)
            {
                return true;
            }
            if (leftFlag > rightFlag)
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
            if (_Left.m_ChartID < _Right.m_ChartID)
            {
                return true;
            }
            if (_Left.m_ChartID > _Right.m_ChartID)
            {
                return false;
            }
            // Last key: only a strictly smaller page ID returns true, and equal records fall
            // through to false, which makes < false and <= true for them.
            if (_Left.m_PageID < _Right.m_PageID)
            {
                return true;
            }
            return false;
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator >(HPMChangeCallbackData_DashboardChartDelete _Left, HPMChangeCallbackData_DashboardChartDelete _Right)
        {
            // Swaps the operands so the field walk lives only in <.
            return _Right < _Left;
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator <=(HPMChangeCallbackData_DashboardChartDelete _Left, HPMChangeCallbackData_DashboardChartDelete _Right)
        {
            // Left <= Right holds exactly when Right is not less than Left, so equal records and
            // two nulls both give true.
            return ! (_Right < _Left);
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator >=(HPMChangeCallbackData_DashboardChartDelete _Left, HPMChangeCallbackData_DashboardChartDelete _Right)
        {
            return ! (_Left < _Right);
        }
        /// <summary>
        /// Copies the flag by value and replaces each ID with the result of that ID's own Clone,
        /// cast back to HPMUniqueID. The result is typed object as ICloneable requires, so callers
        /// cast it back.
        /// </summary>
        public virtual object Clone()
        {
            HPMChangeCallbackData_DashboardChartDelete r = new HPMChangeCallbackData_DashboardChartDelete();
            r.m_bChangeInitiatedFromThisSession = this.m_bChangeInitiatedFromThisSession;
            r.m_ChangedByResourceID = (HPMUniqueID)this.m_ChangedByResourceID.Clone();
            r.m_ChangedByImpersonatedResourceID = (HPMUniqueID)this.m_ChangedByImpersonatedResourceID.Clone();
            r.m_ChartID = (HPMUniqueID)this.m_ChartID.Clone();
            r.m_PageID = (HPMUniqueID)this.m_PageID.Clone();
            return r;
        }
    }
}
