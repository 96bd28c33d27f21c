/*
 * Defines a report's sort/group column settings, the report itself and a list of reports, each a
 * mutable value object with field-wise == and a lexicographic < from which !=, >, <= and >= are
 * derived. HPMReport is built from the other types: its equality reuses their == operators, while
 * its ordering compares nested members through Module1 helpers by the sign of their result. Arrays
 * are compared first by length, then element by element. Every Clone makes a deep copy by cloning
 * each array and then replacing every element with its own clone, so a copy can be edited without
 * touching its source.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
    /// <summary>
    /// Equality and ordering both visit the fields in the sequence column, order type, descending
    /// flag.
    /// </summary>
    public class HPMReportSortGroupProperties : ICloneable
    {
        public HPMColumn m_Column;

        public EHPMReportSortGroupOrderType m_OrderType;

        public bool m_bDescending;

        /// <summary>
        /// Starts with order type None, ascending, and a new HPMColumn, so the operators and Clone
        /// never meet a null column on a freshly built instance.
        /// </summary>
        public HPMReportSortGroupProperties()
        {
            m_OrderType = EHPMReportSortGroupOrderType.None;
            m_bDescending = false;
            m_Column = new HPMColumn();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMReportSortGroupProperties _Left, HPMReportSortGroupProperties _Right)
        {
            if ((object)_Right == null)
            {
                return (object)_Left == null;
            }
            if ((object)_Left == null)
            {
                return false;
            }
            HPMColumn rightColumn = _Right.m_Column;
            // The column is compared first through HPMColumn's != operator; any difference in
            // column, order type or flag ends the comparison with false.
            if (_Left.m_Column != rightColumn)
            {
                return false;
            }
            if (_Left.m_OrderType != _Right.m_OrderType)
            {
                return false;
            }
            return _Left.m_bDescending == _Right.m_bDescending;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMReportSortGroupProperties _Left, HPMReportSortGroupProperties _Right)
        {
            return !(_Left == _Right);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMReportSortGroupProperties _Left, HPMReportSortGroupProperties _Right)
        {
            // A null left is less than a non-null right; a non-null left is never less than a null
            // right.
            if ((object)_Left == null)
            {
                if ((object)_Right != null)
                {
                    return true;
                }
            }
            else if ((object)_Right == null)
            {
                return false;
            }
            HPMColumn rightColumn = _Right.m_Column;
            HPMColumn leftColumn = _Left.m_Column;
            // The column decides when either side's column is less under HPMColumn's < operator;
            // only when neither is less does the comparison move on to the order type.
            if (leftColumn < rightColumn)
            {
                return true;
            }
            if (rightColumn < leftColumn)
            {
                return false;
            }
            EHPMReportSortGroupOrderType rightOrderType = _Right.m_OrderType;
            if (_Left.m_OrderType < rightOrderType)
            {
                return true;
            }
            if (_Left.m_OrderType >= rightOrderType && _Left.m_OrderType > rightOrderType)
            {
                return false;
            }
            // The flag is mapped to 0 or 1 so that ascending (false) sorts before descending
            // (true); e.g. with equal column and order type, left false and right true gives 0 <
            // 1, so true. Equal flags return false because < is strict.
            int leftDescending = _Left.m_bDescending ? 1 : 0;
            int rightDescending = _Right.m_bDescending ? 1 : 0;
            if (leftDescending < rightDescending)
            {
                return true;
            }
            return false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMReportSortGroupProperties _Left, HPMReportSortGroupProperties _Right)
        {
            // Defined only through <, so these follow any change to the field order in <
            // automatically.
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMReportSortGroupProperties _Left, HPMReportSortGroupProperties _Right)
        {
            return !(_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMReportSortGroupProperties _Left, HPMReportSortGroupProperties _Right)
        {
            return !(_Left < _Right);
        }

        public virtual object Clone()
        {
            return new HPMReportSortGroupProperties
            {
                m_Column = (HPMColumn)m_Column.Clone(),
                m_OrderType = m_OrderType,
                m_bDescending = m_bDescending
            };
        }
    }
    /// <summary>
    /// Every field takes part in ==, &lt; and Clone in the same declaration order, so a new field
    /// has to be added to all three for copies to stay equal to their source.
    /// </summary>
    public class HPMReport : ICloneable
    {
        public HPMUniqueID m_ReportID;

        public ulong m_ReportGUID;

        public string m_Name;

        public HPMUniqueID m_ProjectID;

        public HPMUniqueID m_ResourceID;

        public EHPMReportFlag m_Flags;

        public EHPMListIcon m_Icon;

        public HPMColumn[] m_ColumnsShowing;

        public HPMReportEmailProperties m_EmailProperties;

        public HPMResourceDefinitionList m_ShareResourceList;

        public HPMReportSortGroupProperties[] m_SortColumns;

        public HPMReportSortGroupProperties m_GroupByColumnMain;
        public HPMReportSortGroupProperties m_GroupByColumnSub;
        public HPMFindCriteria[] m_FindCriterias;

        /// <summary>
        /// Array fields start empty and object fields as new instances, so the length checks and
        /// element loops in the operators and Clone run over zero-length arrays instead of meeting
        /// null.
        /// </summary>
        public HPMReport()
        {
            m_ReportGUID = 0uL;
            m_Flags = EHPMReportFlag.None;
            m_Icon = EHPMListIcon.Default;
            m_ReportID = new HPMUniqueID();
            m_Name = "";
            m_ProjectID = new HPMUniqueID();
            m_ResourceID = new HPMUniqueID();
            m_ColumnsShowing = new HPMColumn[0];
            m_EmailProperties = new HPMReportEmailProperties();
            m_ShareResourceList = new HPMResourceDefinitionList();
            m_SortColumns = new HPMReportSortGroupProperties[0];
            m_GroupByColumnMain = new HPMReportSortGroupProperties();
            m_GroupByColumnSub = new HPMReportSortGroupProperties();
            m_FindCriterias = new HPMFindCriteria[0];
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMReport _Left, HPMReport _Right)
        {
            if ((object)_Right == null)
            {
                return (object)_Left == null;
            }
            if ((object)_Left == null)
            {
                return false;
            }
            // The first mismatching field returns false; m_Name uses string value equality, so two
            // separate strings with the same text count as equal.
            if (_Left.m_ReportID != _Right.m_ReportID)
            {
                return false;
            }
            if (_Left.m_ReportGUID != _Right.m_ReportGUID)
            {
                return false;
            }
            if (_Left.m_Name != _Right.m_Name)
            {
                return false;
            }
            if (_Left.m_ProjectID != _Right.m_ProjectID)
            {
                return false;
            }
            if (_Left.m_ResourceID != _Right.m_ResourceID)
            {
                return false;
            }
            if (_Left.m_Flags != _Right.m_Flags)
            {
                return false;
            }
            if (_Left.m_Icon != _Right.m_Icon)
            {
                return false;
            }
            // Arrays are equal only when their lengths match and the elements at each index are
            // equal, so the same columns in a different order make the reports unequal.
            if (_Left.m_ColumnsShowing.Length != _Right.m_ColumnsShowing.Length)
            {
                return false;
            }
            for (int columnIndex = 0; columnIndex < _Left.m_ColumnsShowing.Length; columnIndex++)
            {
                if (_Left.m_ColumnsShowing[columnIndex] != _Right.m_ColumnsShowing[columnIndex])
                {
                    return false;
                }
            }
            // Nested objects use their own == operators, so e-mail schedule equality follows
            // HPMReportEmailProperties field by field.
            HPMReportEmailProperties rightEmailProperties = _Right.m_EmailProperties;
            if (_Left.m_EmailProperties != rightEmailProperties)
            {
                return false;
            }
            HPMResourceDefinitionList rightShareResourceList = _Right.m_ShareResourceList;
            if (_Left.m_ShareResourceList != rightShareResourceList)
            {
                return false;
            }
            if (_Left.m_SortColumns.Length != _Right.m_SortColumns.Length)
            {
                return false;
            }
            for (int sortIndex = 0; sortIndex < _Left.m_SortColumns.Length; sortIndex++)
            {
                if (_Left.m_SortColumns[sortIndex] != _Right.m_SortColumns[sortIndex])
                {
                    return false;
                }
            }
            HPMReportSortGroupProperties rightGroupByMain = _Right.m_GroupByColumnMain;
            if (_Left.m_GroupByColumnMain != rightGroupByMain)
            {
                return false;
            }
            HPMReportSortGroupProperties rightGroupBySub = _Right.m_GroupByColumnSub;
            if (_Left.m_GroupByColumnSub != rightGroupBySub)
            {
                return false;
            }
            if (_Left.m_FindCriterias.Length != _Right.m_FindCriterias.Length)
            {
                return false;
            }
            for (int criteriaIndex = 0; criteriaIndex < _Left.m_FindCriterias.Length; criteriaIndex++)
            {
                if (_Left.m_FindCriterias[criteriaIndex] != _Right.m_FindCriterias[criteriaIndex])
                {
                    return false;
                }
            }
            return true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMReport _Left, HPMReport _Right)
        {
            return !(_Left == _Right);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMReport _Left, HPMReport _Right)
        {
            if ((object)_Left == null)
            {
                if ((object)_Right != null)
                {
                    return true;
                }
            }
            else if ((object)_Right == null)
            {
                return false;
            }
            // Each identifier goes through Module1.coz: a negative result means less, a positive
            // one means greater, and zero moves on to the next field.
            if (Module1.coz(ref _Left.m_ReportID, ref _Right.m_ReportID) < 0)
            {
                return true;
            }
            if (Module1.coz(ref _Left.m_ReportID, ref _Right.m_ReportID) > 0)
            {
                return false;
            }
            ulong rightGuid = _Right.m_ReportGUID;
            ulong leftGuid = _Left.m_ReportGUID;
            if (leftGuid < rightGuid)
            {
                return true;
            }
            if (leftGuid >= rightGuid && leftGuid > rightGuid)
            {
                return false;
            }
            // Names are ordered with string.Compare, which uses the current culture, so the order
            // of names differing only in case or accents can depend on the culture.
            string name = _Right.m_Name;
            if (string.Compare(_Left.m_Name, name) < 0)
            {
                return true;
            }
            name = _Right.m_Name;
            if (string.Compare(_Left.m_Name, name) > 0)
            {
                return false;
            }
            if (Module1.coz(ref _Left.m_ProjectID, ref _Right.m_ProjectID) < 0)
            {
                return true;
            }
            if (Module1.coz(ref _Left.m_ProjectID, ref _Right.m_ProjectID) > 0)
            {
                return false;
            }
            if (Module1.coz(ref _Left.m_ResourceID, ref _Right.m_ResourceID) < 0)
            {
                return true;
            }
            if (Module1.coz(ref _Left.m_ResourceID, ref _Right.m_ResourceID) > 0)
            {
                return false;
            }
            // Enum fields compare by their underlying numeric values.
            EHPMReportFlag rightFlags = _Right.m_Flags;
            EHPMReportFlag leftFlags = _Left.m_Flags;
            if (leftFlags < rightFlags)
            {
                return true;
            }
            if (leftFlags >= rightFlags && leftFlags > rightFlags)
            {
                return false;
            }
            EHPMListIcon rightIcon = _Right.m_Icon;
            EHPMListIcon leftIcon = _Left.m_Icon;
            if (leftIcon < rightIcon)
            {
                return true;
            }
            if (leftIcon >= rightIcon && leftIcon > rightIcon)
            {
                return false;
            }
            // Arrays are ordered by length first, so a report showing 2 columns is less than one
            // showing 3 whatever the columns are; only equal lengths reach the loop, which stops
            // at the first index where Module1.cpn gives a non-zero sign.
            int leftColumnCount = _Left.m_ColumnsShowing.Length;
            int rightColumnCount = _Right.m_ColumnsShowing.Length;
            if (leftColumnCount < rightColumnCount)
            {
                return true;
            }
            if (leftColumnCount > rightColumnCount)
            {
                return false;
            }
            for (int columnIndex = 0; columnIndex < _Left.m_ColumnsShowing.Length; columnIndex++)
            {
                if (Module1.cpn(ref _Left.m_ColumnsShowing[columnIndex], ref _Right.m_ColumnsShowing[columnIndex]) < 0)
                {
                    return true;
                }
                if (Module1.cpn(ref _Left.m_ColumnsShowing[columnIndex], ref _Right.m_ColumnsShowing[columnIndex]) > 0)
                {
                    return false;
                }
            }
            // E-mail properties, the resource list, the sort columns, both group-by settings and
            // the find criteria follow in that order, each by the sign of a Module1 helper, with
            // the two arrays again ordered by length before their elements.
            if (Module1.cpv(ref _Left.m_EmailProperties, ref _Right.m_EmailProperties) < 0)
            {
                return true;
            }
            if (Module1.cpv(ref _Left.m_EmailProperties, ref _Right.m_EmailProperties) > 0)
            {
                return false;
            }
            if (Module1.cpt(ref _Left.m_ShareResourceList, ref _Right.m_ShareResourceList) < 0)
            {
                return true;
            }
            if (Module1.cpt(ref _Left.m_ShareResourceList, ref _Right.m_ShareResourceList) > 0)
            {
                return false;
            }
            int leftSortCount = _Left.m_SortColumns.Length;
            int rightSortCount = _Right.m_SortColumns.Length;
            if (leftSortCount < rightSortCount)
            {
                return true;
            }
            if (leftSortCount > rightSortCount)
            {
                return false;
            }
            for (int sortIndex = 0; sortIndex < _Left.m_SortColumns.Length; sortIndex++)
            {
                if (Module1.cpw(ref _Left.m_SortColumns[sortIndex], ref _Right.m_SortColumns[sortIndex]) < 0)
                {
                    return true;
                }
                if (Module1.cpw(ref _Left.m_SortColumns[sortIndex], ref _Right.m_SortColumns[sortIndex]) > 0)
                {
                    return false;
                }
            }
            if (Module1.cpw(ref _Left.m_GroupByColumnMain, ref _Right.m_GroupByColumnMain) < 0)
            {
                return true;
            }
            if (Module1.cpw(ref _Left.m_GroupByColumnMain, ref _Right.m_GroupByColumnMain) > 0)
            {
                return false;
            }
            if (Module1.cpw(ref _Left.m_GroupByColumnSub, ref _Right.m_GroupByColumnSub) < 0)
            {
                return true;
            }
            if (Module1.cpw(ref _Left.m_GroupByColumnSub, ref _Right.m_GroupByColumnSub) > 0)
            {
                return false;
            }
            int leftCriteriaCount = _Left.m_FindCriterias.Length;
            int rightCriteriaCount = _Right.m_FindCriterias.Length;
            if (leftCriteriaCount < rightCriteriaCount)
            {
                return true;
            }
            if (leftCriteriaCount > rightCriteriaCount)
            {
                return false;
            }
            for (int criteriaIndex = 0; criteriaIndex < _Left.m_FindCriterias.Length; criteriaIndex++)
            {
                if (Module1.cpx(ref _Left.m_FindCriterias[criteriaIndex], ref _Right.m_FindCriterias[criteriaIndex]) < 0)
                {
                    return true;
                }
                if (Module1.cpx(ref _Left.m_FindCriterias[criteriaIndex], ref _Right.m_FindCriterias[criteriaIndex]) > 0)
                {
                    return false;
                }
            }
            // Reaching here means every field tied, so equal reports are not less than each other.
            return false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMReport _Left, HPMReport _Right)
        {
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMReport _Left, HPMReport _Right)
        {
            return !(_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMReport _Left, HPMReport _Right)
        {
            return !(_Left < _Right);
        }

        /// <summary>
        /// Each identifier, the e-mail properties, the resource list and both group settings get
        /// their own clones, so the copy shares no mutable object with the source.
        /// </summary>
        public virtual object Clone()
        {
            HPMReport report = new HPMReport();
            report.m_ReportID = (HPMUniqueID)m_ReportID.Clone();
            report.m_ReportGUID = m_ReportGUID;
            // string.Clone returns the same instance; strings are immutable, so sharing it leaves
            // the copy and the source independent.
            report.m_Name = (string)m_Name.Clone();
            report.m_ProjectID = (HPMUniqueID)m_ProjectID.Clone();
            report.m_ResourceID = (HPMUniqueID)m_ResourceID.Clone();
            report.m_Flags = m_Flags;
            report.m_Icon = m_Icon;
            // Array.Clone only copies element references, so the loop below replaces each slot
            // with a cloned column; without it the copy would share HPMColumn objects with the
            // source. A null element would throw in that loop.
            HPMColumn[] columnsShowing = (HPMColumn[])m_ColumnsShowing.Clone();
            report.m_ColumnsShowing = columnsShowing;
            for (int columnIndex = 0; columnIndex < m_ColumnsShowing.Length; columnIndex++)
            {
                columnsShowing[columnIndex] = (HPMColumn)m_ColumnsShowing[columnIndex].Clone();
            }
            report.m_EmailProperties = (HPMReportEmailProperties)m_EmailProperties.Clone();
            report.m_ShareResourceList = (HPMResourceDefinitionList)m_ShareResourceList.Clone();
            HPMReportSortGroupProperties[] sortColumns = (HPMReportSortGroupProperties[])m_SortColumns.Clone();
            report.m_SortColumns = sortColumns;
            for (int sortIndex = 0; sortIndex < m_SortColumns.Length; sortIndex++)
            {
                sortColumns[sortIndex] = (HPMReportSortGroupProperties)m_SortColumns[sortIndex].Clone();
            }
            report.m_GroupByColumnMain = (HPMReportSortGroupProperties)m_GroupByColumnMain.Clone();
            report.m_GroupByColumnSub = (HPMReportSortGroupProperties)m_GroupByColumnSub.Clone();
            HPMFindCriteria[] findCriterias = (HPMFindCriteria[])m_FindCriterias.Clone();
            report.m_FindCriterias = findCriterias;
            for (int criteriaIndex = 0; criteriaIndex < m_FindCriterias.Length; criteriaIndex++)
            {
                findCriterias[criteriaIndex] = (HPMFindCriteria)m_FindCriterias[criteriaIndex].Clone();
            }
            return report;
        }
    }
    /// <summary>
    /// Element order counts for both equality and ordering of the list.
    /// </summary>
    public class HPMReports : ICloneable
    {
        public HPMReport[] m_Reports;
        public HPMReports()
        {
            m_Reports = new HPMReport[0];
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMReports _Left, HPMReports _Right)
        {
            if ((object)_Right == null)
            {
                return (object)_Left == null;
            }
            if ((object)_Left == null)
            {
                return false;
            }
            // Requires equal lengths and HPMReport equality at every index; two empty lists are
            // equal.
            if (_Left.m_Reports.Length != _Right.m_Reports.Length)
            {
                return false;
            }
            for (int reportIndex = 0; reportIndex < _Left.m_Reports.Length; reportIndex++)
            {
                HPMReport right = _Right.m_Reports[reportIndex];
                if (_Left.m_Reports[reportIndex] != right)
                {
                    return false;
                }
            }
            return true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMReports _Left, HPMReports _Right)
        {
            return !(_Left == _Right);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMReports _Left, HPMReports _Right)
        {
            if ((object)_Left == null)
            {
                if ((object)_Right != null)
                {
                    return true;
                }
            }
            else if ((object)_Right == null)
            {
                return false;
            }
            // A shorter list is less regardless of content; e.g. 2 reports against 3 returns true
            // without looking at any report.
            int leftCount = _Left.m_Reports.Length;
            int rightCount = _Right.m_Reports.Length;
            if (leftCount < rightCount)
            {
                return true;
            }
            if (leftCount > rightCount)
            {
                return false;
            }
            for (int reportIndex = 0; reportIndex < _Left.m_Reports.Length; reportIndex++)
            {
                HPMReport right = _Right.m_Reports[reportIndex];
                HPMReport left = _Left.m_Reports[reportIndex];
                // Each pair is checked in both directions with HPMReport's <; the loop moves to
                // the next index only when neither is less, and a full tie returns false.
                if (left < right)
                {
                    return true;
                }
                if (right < left)
                {
                    return false;
                }
            }
            return false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMReports _Left, HPMReports _Right)
        {
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMReports _Left, HPMReports _Right)
        {
            return !(_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMReports _Left, HPMReports _Right)
        {
            return !(_Left < _Right);
        }

        /// <summary>
        /// Clones the array and then each report in it, giving a list whose reports can be changed
        /// without affecting the source's.
        /// </summary>
        public virtual object Clone()
        {
            HPMReports reports = new HPMReports();
            HPMReport[] clonedReports = (HPMReport[])this.m_Reports.Clone();
            reports.m_Reports = clonedReports;
            for (int reportIndex = 0; reportIndex < m_Reports.Length; reportIndex++)
            {
                clonedReports[reportIndex] = (HPMReport)m_Reports[reportIndex].Clone();
            }
            return reports;
        }
    }
}
