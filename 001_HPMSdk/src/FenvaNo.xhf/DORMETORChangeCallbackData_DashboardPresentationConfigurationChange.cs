/*
 * Carries the data for a change callback about a dashboard chart's presentation configuration: a
 * session flag, the changing resource and impersonated-resource IDs, and the chart ID. The class
 * gives value equality, a strict ordering and a field-by-field copy. Both == and < deal with null
 * references before any field is touched, then compare the four fields in declaration order and
 * stop at the first difference. The remaining operators are built from == or <, so those two fix
 * the behaviour of all six.
 */
using System;
using System.Runtime.InteropServices;

namespace NorraNex
{
    public class DORMETORChangeCallbackData_DashboardPresentationConfigurationChange : ICloneable
    {

        /// <summary>
        /// Compared before every ID. In ordering, false ranks below true.
        /// </summary>
        public bool m_bChangeInitiatedFromThisSession;
        public DORMETORUniqueID m_ChangedByResourceID;
        public DORMETORUniqueID m_ChangedByImpersonatedResourceID;
        public DORMETORUniqueID m_ChartID;

        /// <summary>
        /// Assigns a fresh DORMETORUniqueID to each ID field, so the operators never find a null ID
        /// on a new instance.
        /// </summary>
        public DORMETORChangeCallbackData_DashboardPresentationConfigurationChange()
        {
            this.m_ChangedByResourceID = new DORMETORUniqueID();
            this.m_ChangedByImpersonatedResourceID = new DORMETORUniqueID();
            this.m_ChartID = new DORMETORUniqueID();
        }

        /// <summary>
        /// Marshals the bool result as one byte. It is true for two nulls and false when only one
        /// side is null. Otherwise all four fields must match, with the IDs compared using the ID
        /// type's != operator. For example, two records that differ only in the flag are unequal at
        /// the first field check.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(DORMETORChangeCallbackData_DashboardPresentationConfigurationChange _Left, DORMETORChangeCallbackData_DashboardPresentationConfigurationChange _Right)
        {
            // Casting to object tests the reference itself. The overloaded == would otherwise call
            // itself with no end.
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
            int result;
            // The final field: with all others equal, a matching ChartID gives true.
            if (!(_Left.m_ChartID != _Right.m_ChartID))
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
        public static bool operator !=(DORMETORChangeCallbackData_DashboardPresentationConfigurationChange _Left, DORMETORChangeCallbackData_DashboardPresentationConfigurationChange _Right)
        {
            // Negates ==, so != is true exactly when == is false.
            return (byte)((_Left == _Right) ? 0 : 1) != 0;
        }

        /// <summary>
        /// Ranks null lowest, then the flag with false before true, then each ID in field order by
        /// the sign of Module1.dormetor_compare. For example, with flags equal and both changer IDs
        /// comparing zero, only ChartID decides, and the result is true just when it compares
        /// negative.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(DORMETORChangeCallbackData_DashboardPresentationConfigurationChange _Left, DORMETORChangeCallbackData_DashboardPresentationConfigurationChange _Right)
        {
            // A null left is less than a non-null right, but not less than another null.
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
            // The flags are turned into 0 or 1 and compared numerically.
            if (leftValue < rightValue)
            {
                return true;
            }
            ref bool rightInitiatedAgain = ref _Right.m_bChangeInitiatedFromThisSession;
            leftValueAgain = (byte)(_Left.m_bChangeInitiatedFromThisSession ? 1 : 0);
            rightValueAgain = (byte)(rightInitiatedAgain ? 1 : 0);
            // Returns false only when the left flag is set and the right is not. Equal flags fall
            // through to the IDs.
            if (leftValueAgain >= rightValueAgain && leftValueAgain > rightValueAgain)
            {
                return false;
            }
            // Each ID comparison may run twice. Negative means left is smaller, positive means
            // larger, and zero passes on to the next ID.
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
            // A record equal on every field returns false at the end, so no record is less than
            // itself.
            if (Module1.dormetor_compare(ref _Left.m_ChartID, ref _Right.m_ChartID) < 0)
            {
                return true;
            }
            return false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(DORMETORChangeCallbackData_DashboardPresentationConfigurationChange _Left, DORMETORChangeCallbackData_DashboardPresentationConfigurationChange _Right)
        {
            // Same as < with the sides swapped.
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(DORMETORChangeCallbackData_DashboardPresentationConfigurationChange _Left, DORMETORChangeCallbackData_DashboardPresentationConfigurationChange _Right)
        {
            // True unless right is strictly less than left. Two nulls give true.
            return (byte)((_Right < _Left) ? 0 : 1) != 0;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(DORMETORChangeCallbackData_DashboardPresentationConfigurationChange _Left, DORMETORChangeCallbackData_DashboardPresentationConfigurationChange _Right)
        {
            // True unless left is strictly less than right.
            return (byte)((_Left < _Right) ? 0 : 1) != 0;
        }

        /// <summary>
        /// Creates a new instance and copies the flag. Each ID field receives that ID's own Clone
        /// result, cast back to DORMETORUniqueID, rather than the source's reference.
        /// </summary>
        public virtual object Clone()
        {
            DORMETORChangeCallbackData_DashboardPresentationConfigurationChange copy = new DORMETORChangeCallbackData_DashboardPresentationConfigurationChange();
            copy.m_bChangeInitiatedFromThisSession = this.m_bChangeInitiatedFromThisSession;
            copy.m_ChangedByResourceID = (DORMETORUniqueID)this.m_ChangedByResourceID.Clone();
            copy.m_ChangedByImpersonatedResourceID = (DORMETORUniqueID)this.m_ChangedByImpersonatedResourceID.Clone();
            copy.m_ChartID = (DORMETORUniqueID)this.m_ChartID.Clone();
            return copy;
        }
    }
}
