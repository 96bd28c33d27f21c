/*
 * Represents one result row as an ordered array of values, and delegates value equality, ordering
 * and deep copying element by element to HPMDashboardChartResultSetValue. Two rows are equal when
 * they have the same length and equal values at each position. Ordering puts shorter rows first
 * and otherwise decides at the first value that differs. Clone copies the array and then each
 * value, so no value object is shared between copies.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
    //==============================================================================
    public class HPMDashboardChartResultSetRow : ICloneable
    {
        /// <summary>
        /// Never null after construction, because the operators and Clone read its Length directly.
        /// </summary>
        public HPMDashboardChartResultSetValue[] m_Values;
        //------------------------------------------------------------------------------
        public HPMDashboardChartResultSetRow()
        {
            m_Values = new HPMDashboardChartResultSetValue[0];
        }
        //------------------------------------------------------------------------------
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator == (HPMDashboardChartResultSetRow _Left, HPMDashboardChartResultSetRow _Right)
        {
            // required to not run into infinite recursion when comparing with null
            if ((object)_Right == null) return (object)_Left == null;
            if ((object)_Left == null) return false;

            // Values are matched by array position, not by their m_Index. The same values in a
            // different order make two rows unequal.
            HPMDashboardChartResultSetValue[] aLeft = _Left.m_Values;
            HPMDashboardChartResultSetValue[] aRight = _Right.m_Values;
            int iCount = aLeft.Length;
            if (iCount != aRight.Length) return false;
            for (int i = 0; i < iCount; ++i)
            {
                if (aLeft[i] != aRight[i]) return false;
            }

            return true;
        }

        //------------------------------------------------------------------------------
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator != (HPMDashboardChartResultSetRow _Left, HPMDashboardChartResultSetRow _Right)
        {
            return !(_Left == _Right);
        }
        //------------------------------------------------------------------------------
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator < (HPMDashboardChartResultSetRow _Left, HPMDashboardChartResultSetRow _Right)
        {
            // A null row sorts first, and two nulls are not less than each other. The overloaded
            // == tests null by reference, so it does not recurse.
            if (_Left == null)
            {
                return !(_Right == null);
            }
            if (_Right == null) return false;

            HPMDashboardChartResultSetValue[] aLeft = _Left.m_Values;
            HPMDashboardChartResultSetValue[] aRight = _Right.m_Values;
            int iLeftCount = aLeft.Length;
            int iRightCount = aRight.Length;
            // Length decides before content: a 1-value row is less than any 2-value row, whatever
            // the values hold.
            if (iLeftCount < iRightCount) return true;
            if (iLeftCount > iRightCount) return false;

            for (int i = 0; i < iLeftCount; ++i)
            {
                HPMDashboardChartResultSetValue pLeft = aLeft[i];
                // An equal pair moves on to the next position, and the first unequal pair decides.
                // The paired test is true exactly when the left value is greater.
                if (pLeft >= aRight[i] && pLeft > aRight[i]) return false;
                if (pLeft < aRight[i]) return true;
            }

            // Every position tied, so the rows are equal and not less.
            return false;
        }
        //------------------------------------------------------------------------------
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator > (HPMDashboardChartResultSetRow _Left, HPMDashboardChartResultSetRow _Right)
        {
            return _Right < _Left;
        }
        //------------------------------------------------------------------------------
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <= (HPMDashboardChartResultSetRow _Left, HPMDashboardChartResultSetRow _Right)
        {
            return !(_Right < _Left);
        }
        //------------------------------------------------------------------------------
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >= (HPMDashboardChartResultSetRow _Left, HPMDashboardChartResultSetRow _Right)
        {
            return !(_Left < _Right);
        }
        //------------------------------------------------------------------------------
        public virtual object Clone()
        {
            HPMDashboardChartResultSetRow pRet = new HPMDashboardChartResultSetRow();

            // Shallow array copy, then each slot is overwritten with a clone of its value. A null
            // value slot would make its Clone call throw.
            pRet.m_Values = (HPMDashboardChartResultSetValue[])m_Values.Clone();
            for (int i = 0; i < m_Values.Length; ++i)
            {
                pRet.m_Values[i] = (HPMDashboardChartResultSetValue)m_Values[i].Clone();
            }

            return pRet;
        }
    }
}
