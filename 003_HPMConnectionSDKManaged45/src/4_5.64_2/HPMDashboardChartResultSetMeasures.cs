/*
 * Models a dashboard chart result set as an array of measure descriptors plus an array of rows,
 * and gives each type value equality, a total ordering and deep copying.
 * HPMDashboardChartResultSetMeasures compares and copies its two arrays by calling the operators
 * and Clone of each element type: HPMDashboardChartResultSetElementInfo, defined here, and
 * HPMDashboardChartResultSetRow, which descends in turn to individual values. Ordering is
 * lexicographic, with array length first and then elements in order, and descriptors are weighed
 * before rows. The other four operators reduce to == or <, so changing those two changes all six.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
    //==============================================================================
    public class HPMDashboardChartResultSetElementInfo : ICloneable
    {
        public EHPMDashboardChartResultDataType m_Type;
        public EHPMDashboardChartResultDataSubType m_SubType;
        public uint m_Index;
        public double m_ValueLimitLower;
        public double m_ValueLimitUpper;
        /// <summary>
        /// Compared and cloned through HPMUntranslatedString's own operators and Clone. The
        /// constructor makes it non-null, so those calls have an object to work on.
        /// </summary>
        public HPMUntranslatedString m_Name;
        //------------------------------------------------------------------------------
        public HPMDashboardChartResultSetElementInfo()
        {
            // Both enum fields start at their NewVersionOfSDKRequired member. m_Index and both
            // limits keep their zero defaults.
            m_Type = EHPMDashboardChartResultDataType.NewVersionOfSDKRequired;
            m_SubType = EHPMDashboardChartResultDataSubType.NewVersionOfSDKRequired;
            m_Name = new HPMUntranslatedString();
        }
        //------------------------------------------------------------------------------
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator == (HPMDashboardChartResultSetElementInfo _Left, HPMDashboardChartResultSetElementInfo _Right)
        {
            // required to not run into infinite recursion when comparing with null
            if ((object)_Right == null) return (object)_Left == null;
            // Past the first check, right is non-null, so a null left is unequal.
            if ((object)_Left == null) return false;
            // Fields are checked in declaration order, and the first difference ends the test with
            // false.
            if (_Left.m_Type != _Right.m_Type) return false;
            if (_Left.m_SubType != _Right.m_SubType) return false;
            if (_Left.m_Index != _Right.m_Index) return false;
            // The limits are doubles, so a NaN limit makes an element unequal even to an exact
            // copy of itself, because NaN != NaN is true.
            if (_Left.m_ValueLimitLower != _Right.m_ValueLimitLower) return false;
            if (_Left.m_ValueLimitUpper != _Right.m_ValueLimitUpper) return false;
            if (_Left.m_Name != _Right.m_Name) return false;

            return true;
        }

        //------------------------------------------------------------------------------
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator != (HPMDashboardChartResultSetElementInfo _Left, HPMDashboardChartResultSetElementInfo _Right)
        {
            return !(_Left == _Right);
        }
        //------------------------------------------------------------------------------
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator < (HPMDashboardChartResultSetElementInfo _Left, HPMDashboardChartResultSetElementInfo _Right)
        {
            // This is the overloaded ==, which tests null by reference. Null sorts before any
            // non-null element, and two nulls are not less than each other.
            if (_Left == null)
            {
                return !(_Right == null);
            }
            if (_Right == null) return false;

            // Compares the same fields as ==, in the same order. A field decides only when it
            // differs; otherwise the next field is tried. Each paired test is true exactly when
            // the left field is greater, because the >= half adds nothing beyond >. Example: equal
            // Type, then SubType 1 against 2, returns true at the SubType step.
            if (_Left.m_Type < _Right.m_Type) return true;
            if (_Left.m_Type >= _Right.m_Type && _Left.m_Type > _Right.m_Type) return false;
            if (_Left.m_SubType < _Right.m_SubType) return true;
            if (_Left.m_SubType >= _Right.m_SubType && _Left.m_SubType > _Right.m_SubType) return false;
            if (_Left.m_Index < _Right.m_Index) return true;
            if (_Left.m_Index >= _Right.m_Index && _Left.m_Index > _Right.m_Index) return false;
            // With a NaN limit, neither the < nor the > test holds. That field is passed over as
            // if equal, and the decision moves to the upper limit or the name.
            if (_Left.m_ValueLimitLower < _Right.m_ValueLimitLower) return true;
            if (_Left.m_ValueLimitLower >= _Right.m_ValueLimitLower && _Left.m_ValueLimitLower > _Right.m_ValueLimitLower) return false;
            if (_Left.m_ValueLimitUpper < _Right.m_ValueLimitUpper) return true;
            if (_Left.m_ValueLimitUpper >= _Right.m_ValueLimitUpper && _Left.m_ValueLimitUpper > _Right.m_ValueLimitUpper) return false;
            // Name is the last tie-breaker, and it checks greater-than before less-than.
            if (_Left.m_Name >= _Right.m_Name && _Left.m_Name > _Right.m_Name) return false;
            if (_Left.m_Name < _Right.m_Name) return true;

            // Every field tied, so equal elements are not less than each other, and both <= and >=
            // hold for them.
            return false;
        }
        //------------------------------------------------------------------------------
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator > (HPMDashboardChartResultSetElementInfo _Left, HPMDashboardChartResultSetElementInfo _Right)
        {
            // The derived operators only swap or negate <, so its null rules carry over: null is
            // below every non-null element.
            return _Right < _Left;
        }
        //------------------------------------------------------------------------------
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <= (HPMDashboardChartResultSetElementInfo _Left, HPMDashboardChartResultSetElementInfo _Right)
        {
            return !(_Right < _Left);
        }
        //------------------------------------------------------------------------------
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >= (HPMDashboardChartResultSetElementInfo _Left, HPMDashboardChartResultSetElementInfo _Right)
        {
            return !(_Left < _Right);
        }
        //------------------------------------------------------------------------------
        public virtual object Clone()
        {
            // Value fields are copied directly and the name is cloned, so the copy and the source
            // never hold the same name object.
            HPMDashboardChartResultSetElementInfo pRet = new HPMDashboardChartResultSetElementInfo();
            pRet.m_Type = m_Type;
            pRet.m_SubType = m_SubType;
            pRet.m_Index = m_Index;
            pRet.m_ValueLimitLower = m_ValueLimitLower;
            pRet.m_ValueLimitUpper = m_ValueLimitUpper;
            pRet.m_Name = (HPMUntranslatedString)m_Name.Clone();
            return pRet;
        }
    }
}
//==============================================================================
namespace HPMSdk
{
    //==============================================================================
    public class HPMDashboardChartResultSetMeasures : ICloneable
    {
        /// <summary>
        /// Descriptors for the measures. In ordering they are compared before m_Rows, so rows
        /// matter only when every descriptor ties.
        /// </summary>
        public HPMDashboardChartResultSetElementInfo[] m_MeasureInfos;
        public HPMDashboardChartResultSetRow[] m_Rows;
        //------------------------------------------------------------------------------
        public HPMDashboardChartResultSetMeasures()
        {
            // Empty arrays rather than null, because ==, < and Clone read Length with no null
            // check.
            m_MeasureInfos = new HPMDashboardChartResultSetElementInfo[0];
            m_Rows = new HPMDashboardChartResultSetRow[0];
        }
        //------------------------------------------------------------------------------
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator == (HPMDashboardChartResultSetMeasures _Left, HPMDashboardChartResultSetMeasures _Right)
        {
            // required to not run into infinite recursion when comparing with null
            if ((object)_Right == null) return (object)_Left == null;
            if ((object)_Left == null) return false;

            // Equality needs equal lengths and pairwise-equal elements at the same positions. The
            // element != handles null, so two null slots count as equal.
            HPMDashboardChartResultSetElementInfo[] aLeftMeasureInfos = _Left.m_MeasureInfos;
            HPMDashboardChartResultSetElementInfo[] aRightMeasureInfos = _Right.m_MeasureInfos;
            int iCount;
            iCount = aLeftMeasureInfos.Length;
            if (iCount != aRightMeasureInfos.Length) return false;
            for (int i = 0; i < iCount; ++i)
            {
                if (aLeftMeasureInfos[i] != aRightMeasureInfos[i]) return false;
            }

            HPMDashboardChartResultSetRow[] aLeftRows = _Left.m_Rows;
            HPMDashboardChartResultSetRow[] aRightRows = _Right.m_Rows;
            iCount = aLeftRows.Length;
            if (iCount != aRightRows.Length) return false;
            for (int i = 0; i < iCount; ++i)
            {
                if (aLeftRows[i] != aRightRows[i]) return false;
            }

            return true;
        }

        //------------------------------------------------------------------------------
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator != (HPMDashboardChartResultSetMeasures _Left, HPMDashboardChartResultSetMeasures _Right)
        {
            return !(_Left == _Right);
        }
        //------------------------------------------------------------------------------
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator < (HPMDashboardChartResultSetMeasures _Left, HPMDashboardChartResultSetMeasures _Right)
        {
            // Nulls are handled as in the element operator: a null set sorts first, and two nulls
            // give false.
            if (_Left == null)
            {
                return !(_Right == null);
            }
            if (_Right == null) return false;

            HPMDashboardChartResultSetElementInfo[] aLeftMeasureInfos = _Left.m_MeasureInfos;
            HPMDashboardChartResultSetElementInfo[] aRightMeasureInfos = _Right.m_MeasureInfos;
            int iLeftCount;
            int iRightCount;
            iLeftCount = aLeftMeasureInfos.Length;
            iRightCount = aRightMeasureInfos.Length;
            // Length decides before content: 2 descriptors against 3 returns true without looking
            // at a single element.
            if (iLeftCount < iRightCount) return true;
            if (iLeftCount > iRightCount) return false;

            for (int i = 0; i < iLeftCount; ++i)
            {
                HPMDashboardChartResultSetElementInfo pLeft = aLeftMeasureInfos[i];
                // Only a position where the elements differ decides. Equal descriptors fall
                // through to the next index and, if all tie, on to the rows.
                if (pLeft >= aRightMeasureInfos[i] && pLeft > aRightMeasureInfos[i]) return false;
                if (pLeft < aRightMeasureInfos[i]) return true;
            }


            // Reached only when descriptors fully tie. Rows then use the same length-then-elements
            // rule.
            HPMDashboardChartResultSetRow[] aLeftRows = _Left.m_Rows;
            HPMDashboardChartResultSetRow[] aRightRows = _Right.m_Rows;
            iLeftCount = aLeftRows.Length;
            iRightCount = aRightRows.Length;
            if (iLeftCount < iRightCount) return true;
            if (iLeftCount > iRightCount) return false;

            for (int i = 0; i < iLeftCount; ++i)
            {
                HPMDashboardChartResultSetRow pLeft = aLeftRows[i];
                if (pLeft >= aRightRows[i] && pLeft > aRightRows[i]) return false;
                if (pLeft < aRightRows[i]) return true;
            }

            // A full tie on both arrays, so the sets are equal and neither is less than the other.
            return false;
        }
        //------------------------------------------------------------------------------
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator > (HPMDashboardChartResultSetMeasures _Left, HPMDashboardChartResultSetMeasures _Right)
        {
            return _Right < _Left;
        }
        //------------------------------------------------------------------------------
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <= (HPMDashboardChartResultSetMeasures _Left, HPMDashboardChartResultSetMeasures _Right)
        {
            return !(_Right < _Left);
        }
        //------------------------------------------------------------------------------
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >= (HPMDashboardChartResultSetMeasures _Left, HPMDashboardChartResultSetMeasures _Right)
        {
            return !(_Left < _Right);
        }
        //------------------------------------------------------------------------------
        public virtual object Clone()
        {
            HPMDashboardChartResultSetMeasures pRet = new HPMDashboardChartResultSetMeasures();

            // Array Clone copies only the references. The loop then replaces each slot with a
            // clone of its element, which gives a deep copy. Every element must be non-null, since
            // its Clone is called directly.
            pRet.m_MeasureInfos = (HPMDashboardChartResultSetElementInfo[])m_MeasureInfos.Clone();
            for (int i = 0; i < m_MeasureInfos.Length; ++i)
            {
                pRet.m_MeasureInfos[i] = (HPMDashboardChartResultSetElementInfo)m_MeasureInfos[i].Clone();
            }

            // Rows are deep-copied the same way, so changing the copy's rows or values leaves the
            // source untouched.
            pRet.m_Rows = (HPMDashboardChartResultSetRow[])m_Rows.Clone();
            for (int i = 0; i < m_Rows.Length; ++i)
            {
                pRet.m_Rows[i] = (HPMDashboardChartResultSetRow)m_Rows[i].Clone();
            }

            return pRet;
        }
    }
}
