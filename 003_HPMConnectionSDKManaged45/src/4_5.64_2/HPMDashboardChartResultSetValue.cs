/*
 * Represents a single result value as an index paired with variant data. Equality and ordering
 * compare the index first and the variant data second, using HPMVariantData's own operators. Clone
 * copies both, so the variant object is not shared. Result rows compare and clone their values
 * through these members.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
    //==============================================================================
    public class HPMDashboardChartResultSetValue : ICloneable
    {
        /// <summary>
        /// Defaults to 0 and is the primary sort key.
        /// </summary>
        public uint m_Index;
        public HPMVariantData m_VariantData;
        //------------------------------------------------------------------------------
        public HPMDashboardChartResultSetValue()
        {
            // Created non-null so that comparisons and Clone always have a variant object to call.
            m_VariantData = new HPMVariantData();
        }
        //------------------------------------------------------------------------------
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator == (HPMDashboardChartResultSetValue _Left, HPMDashboardChartResultSetValue _Right)
        {
            // required to not run into infinite recursion when comparing with null
            if ((object)_Right == null) return (object)_Left == null;
            if ((object)_Left == null) return false;
            // Both fields must match. Variant equality is whatever HPMVariantData's != reports.
            if (_Left.m_Index != _Right.m_Index) return false;
            if (_Left.m_VariantData != _Right.m_VariantData) return false;
            return true;
        }

        //------------------------------------------------------------------------------
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator != (HPMDashboardChartResultSetValue _Left, HPMDashboardChartResultSetValue _Right)
        {
            return !(_Left == _Right);
        }
        //------------------------------------------------------------------------------
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator < (HPMDashboardChartResultSetValue _Left, HPMDashboardChartResultSetValue _Right)
        {
            // Null sorts before any non-null value, and two nulls give false.
            if (_Left == null)
            {
                return !(_Right == null);
            }
            if (_Right == null) return false;

            // The index decides when it differs: 3 against 5 returns true, and 5 against 3 returns
            // false. The variant data is compared only when the indices are equal, and a full tie
            // returns false.
            if (_Left.m_Index >= _Right.m_Index && _Left.m_Index > _Right.m_Index) return false;
            if (_Left.m_Index < _Right.m_Index) return true;

            if (_Left.m_VariantData >= _Right.m_VariantData && _Left.m_VariantData > _Right.m_VariantData) return false;
            if (_Left.m_VariantData < _Right.m_VariantData) return true;

            return false;
        }
        //------------------------------------------------------------------------------
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator > (HPMDashboardChartResultSetValue _Left, HPMDashboardChartResultSetValue _Right)
        {
            return _Right < _Left;
        }
        //------------------------------------------------------------------------------
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <= (HPMDashboardChartResultSetValue _Left, HPMDashboardChartResultSetValue _Right)
        {
            return !(_Right < _Left);
        }
        //------------------------------------------------------------------------------
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >= (HPMDashboardChartResultSetValue _Left, HPMDashboardChartResultSetValue _Right)
        {
            return !(_Left < _Right);
        }
        //------------------------------------------------------------------------------
        public virtual object Clone()
        {
            HPMDashboardChartResultSetValue pRet = new HPMDashboardChartResultSetValue();
            pRet.m_Index = m_Index;
            // The variant is cloned so that editing the copy's data does not change the source.
            pRet.m_VariantData = (HPMVariantData)m_VariantData.Clone();
            return pRet;
        }
    }
}
