/*
 * Holds the data passed with a change callback for a dashboard chart delete: a session flag, two
 * IDs for who made the change, and the chart and page IDs. The class provides value equality, a
 * strict total ordering over these fields, and a copy through Clone. Both == and < check for null
 * first, then walk the fields in declaration order and stop at the first difference. The other
 * four operators are built from == or <, so changing the field order in < changes all of them.
 */
using System;
using System.Runtime.InteropServices;

namespace NorraNex
{
    public class DORMETORChangeCallbackData_DashboardChartDelete : ICloneable
    {

        /// <summary>
        /// Compared first by both == and &lt;. In ordering, false sorts before true.
        /// </summary>
        public bool m_bChangeInitiatedFromThisSession;
        public DORMETORUniqueID m_ChangedByResourceID;
        public DORMETORUniqueID m_ChangedByImpersonatedResourceID;
        public DORMETORUniqueID m_ChartID;
        public DORMETORUniqueID m_PageID;

        /// <summary>
        /// Gives every ID field its own new DORMETORUniqueID, so a newly built instance has no null
        /// ID field for the operators to read.
        /// </summary>
        public DORMETORChangeCallbackData_DashboardChartDelete()
        {
            this.m_ChangedByResourceID = new DORMETORUniqueID();
            this.m_ChangedByImpersonatedResourceID = new DORMETORUniqueID();
            this.m_ChartID = new DORMETORUniqueID();
            this.m_PageID = new DORMETORUniqueID();
        }

        /// <summary>
        /// MarshalAs U1 marshals the bool return as one byte. Two references are equal when both
        /// are null, or when both are non-null and every field matches. The flag is compared by
        /// value and each ID through the ID type's != operator. For example, if two instances
        /// differ only in PageID, the result is false at the final check.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(DORMETORChangeCallbackData_DashboardChartDelete _Left, DORMETORChangeCallbackData_DashboardChartDelete _Right)
        {
            // The object casts test references directly. Without them, the null test would call
            // this overloaded == and recurse without end.
            if ((object)_Right == null)
            {
                return (byte)((((object)_Left == null) ? 1 : 0)) != 0;
            }
            if ((object)_Left == null)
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
            int result;
            // Reaching this point means all earlier fields matched, so PageID alone decides the
            // result.
            if (!(_Left.m_PageID != _Right.m_PageID))
            {
                result = 1;
            }
            else
            {
                result = 0;
            }
            return result != 0;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(DORMETORChangeCallbackData_DashboardChartDelete _Left, DORMETORChangeCallbackData_DashboardChartDelete _Right)
        {
            // Defined as the negation of ==, so the two operators can never disagree.
            return (byte)((_Left == _Right) ? 0 : 1) != 0;
        }

        /// <summary>
        /// Orders the instances field by field. Null comes first, then the session flag with false
        /// before true, then each ID by the sign of Module1.dormetor_compare. For example, with
        /// both non-null, a false left flag and a true right flag give true immediately. Equal
        /// flags pass the decision to the IDs.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(DORMETORChangeCallbackData_DashboardChartDelete _Left, DORMETORChangeCallbackData_DashboardChartDelete _Right)
        {
            // A null left is less than any non-null right. Two nulls are not less than each other.
            if ((object)_Left == null)
            {
                return (object)_Right != null;
            }
            if ((object)_Right == null)
            {
                return false;
            }
            ref bool rightInitiated = ref _Right.m_bChangeInitiatedFromThisSession;
            byte rightValueAgain, leftValueAgain, rightValue;
            byte leftValue = (byte)(_Left.m_bChangeInitiatedFromThisSession ? 1 : 0);
            rightValue = (byte)(rightInitiated ? 1 : 0);
            // The flags become 0 or 1 bytes, so false (0) sorts below true (1).
            if (leftValue < rightValue)
            {
                return true;
            }
            ref bool rightInitiatedAgain = ref _Right.m_bChangeInitiatedFromThisSession;
            leftValueAgain = (byte)(_Left.m_bChangeInitiatedFromThisSession ? 1 : 0);
            rightValueAgain = (byte)(rightInitiatedAgain ? 1 : 0);
            // This returns false only when the left flag is true and the right flag is false.
            // Equal flags fall through to the ID comparisons.
            if (leftValueAgain >= rightValueAgain && leftValueAgain > rightValueAgain)
            {
                return false;
            }
            // Each ID may be compared twice. A negative result makes left smaller, a positive
            // result makes it larger, and zero moves on to the next field.
            if (Module1.dormetor_compare(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) < 0)
            {
                return true;
            }
            if (Module1.dormetor_compare(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) > 0)
            {
                return false;
            }
            if (Module1.dormetor_compare(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) < 0)
            {
                return true;
            }
            if (Module1.dormetor_compare(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) > 0)
            {
                return false;
            }
            if (Module1.dormetor_compare(ref _Left.m_ChartID, ref _Right.m_ChartID) < 0)
            {
                return true;
            }
            if (Module1.dormetor_compare(ref _Left.m_ChartID, ref _Right.m_ChartID) > 0)
            {
                return false;
            }
            // Only a strictly smaller PageID gives true. Instances equal on every field give
            // false, which keeps < strict.
            if (Module1.dormetor_compare(ref _Left.m_PageID, ref _Right.m_PageID) < 0)
            {
                return true;
            }
            return false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(DORMETORChangeCallbackData_DashboardChartDelete _Left, DORMETORChangeCallbackData_DashboardChartDelete _Right)
        {
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(DORMETORChangeCallbackData_DashboardChartDelete _Left, DORMETORChangeCallbackData_DashboardChartDelete _Right)
        {
            // Defined as "not right < left". For example, with two nulls, right < left is false,
            // so <= returns true.
            return (byte)((_Right < _Left) ? 0 : 1) != 0;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(DORMETORChangeCallbackData_DashboardChartDelete _Left, DORMETORChangeCallbackData_DashboardChartDelete _Right)
        {
            // Defined as "not left < right". As with <=, two nulls give true.
            return (byte)((_Left < _Right) ? 0 : 1) != 0;
        }

        /// <summary>
        /// Copies the flag by value. Each ID field is set to the object returned by that ID's own
        /// Clone, cast back to DORMETORUniqueID, instead of sharing the source's reference.
        /// </summary>
        public virtual object Clone()
        {
            // The IDs this constructor creates are replaced straight away by the clones below.
            DORMETORChangeCallbackData_DashboardChartDelete copy = new DORMETORChangeCallbackData_DashboardChartDelete();
            copy.m_bChangeInitiatedFromThisSession = this.m_bChangeInitiatedFromThisSession;
            copy.m_ChangedByResourceID = (DORMETORUniqueID)this.m_ChangedByResourceID.Clone();
            copy.m_ChangedByImpersonatedResourceID = (DORMETORUniqueID)this.m_ChangedByImpersonatedResourceID.Clone();
            copy.m_ChartID = (DORMETORUniqueID)this.m_ChartID.Clone();
            copy.m_PageID = (DORMETORUniqueID)this.m_PageID.Clone();
            return copy;
        }
    }
}
