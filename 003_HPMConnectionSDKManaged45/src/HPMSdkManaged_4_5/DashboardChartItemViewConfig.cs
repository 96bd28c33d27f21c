/*
 * Describes the item list shown for a dashboard chart: the visible columns in display order, the
 * column used for sorting and the sort direction. Equality and ordering compare the column array
 * element by element through HPMColumn's own operators, then the sorting column, then the
 * direction. The ordering ranks a shorter column list before any longer one whatever it contains,
 * and compares columns pairwise only when the lengths match. Clone gives a copy that shares
 * neither the array nor any column object with its source.
 */
using System;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Schema;

#pragma warning disable 1591

namespace HPMSdk
{	
    public class HPMDashboardChartItemViewConfig : ICloneable
    {
        public HPMColumn[] m_VisibleColumns;                             // specifies columns shown by the content view
        public HPMColumn m_SortingColumn;                     // specifies column currently used for sorting
        public EHPMDashboardChartSortDirection m_SortDirection = EHPMDashboardChartSortDirection.Ascending;          // specifies sorting direction
        
        /// <summary>
        /// Starts with an empty column array and a default sorting column, so the length checks and
        /// loops below have non-null data on a default-constructed config.
        /// </summary>
        public HPMDashboardChartItemViewConfig()
        {
            this.m_VisibleColumns = new HPMColumn[0];
            this.m_SortingColumn = new HPMColumn();
        }

        public static bool operator ==(HPMDashboardChartItemViewConfig _Left, HPMDashboardChartItemViewConfig _Right)
        {
            if ((object)_Right == null)
                return ((object)_Left == null);

            if ((object)_Left == null)
                return false;

            
            // Different lengths end the check early, which also keeps the indexed loop below
            // within the bounds of the right-hand array.
            if (_Left.m_VisibleColumns.Length != _Right.m_VisibleColumns.Length)
                return false;

            // Position matters: the same columns in a different order are unequal.
            for (int i = 0; i < _Left.m_VisibleColumns.Length; i++)
            {
                if (_Left.m_VisibleColumns[i] != _Right.m_VisibleColumns[i])
                    return false;
            }

            if (_Left.m_SortingColumn != _Right.m_SortingColumn)
                return false;

            if (_Left.m_SortDirection != _Right.m_SortDirection)
                return false;

            return true;
        }

        public static bool operator !=(HPMDashboardChartItemViewConfig _Left, HPMDashboardChartItemViewConfig _Right)
        {
            return (!(_Left == _Right));
        }

        public static bool operator <(HPMDashboardChartItemViewConfig _Left, HPMDashboardChartItemViewConfig _Right)
        {
            // Null orders before any instance, and two nulls are not less than each other.
            if (_Left == null)
            {
                if (_Right == null)
                    return false;

                return true;
            }

            else
                if (_Right == null)
                    return false;

            // Length is compared first, so a list of 2 columns is less than a list of 3 even when
            // its first column is greater.
            if (_Left.m_VisibleColumns.Length < _Right.m_VisibleColumns.Length)
                return true;

            else if (_Left.m_VisibleColumns.Length > _Right.m_VisibleColumns.Length)
                return false;

            else
            {
                // The lengths are equal here, so each index is valid on both sides. The first
                // position that differs decides, and a full tie falls through to the sorting
                // column.
                for (int i=0; i<_Left.m_VisibleColumns.Length; i++)
                {
                    if (_Left.m_VisibleColumns[i] < _Right.m_VisibleColumns[i])
                        return true;

                    else if (_Left.m_VisibleColumns[i] > _Right.m_VisibleColumns[i])
                        return false;
                }
            }

            if (_Left.m_SortingColumn < _Right.m_SortingColumn)
                return true;

            else if (_Left.m_SortingColumn > _Right.m_SortingColumn)
                return false;

            // The direction is compared as an enum value, in the order of its underlying numbers.
            if (_Left.m_SortDirection < _Right.m_SortDirection)
                return true;

            else if (_Left.m_SortDirection > _Right.m_SortDirection)
                return false;
            
            return false;
        }

        public static bool operator >(HPMDashboardChartItemViewConfig _Left, HPMDashboardChartItemViewConfig _Right)
        {
            return (_Right < _Left);
        }

        public static bool operator <=(HPMDashboardChartItemViewConfig _Left, HPMDashboardChartItemViewConfig _Right)
        {
            return (!(_Right < _Left));
        }

        public static bool operator >=(HPMDashboardChartItemViewConfig _Left, HPMDashboardChartItemViewConfig _Right)
        {
            return (!(_Left < _Right));
        }

        public virtual object Clone()
        {
            HPMDashboardChartItemViewConfig result = new HPMDashboardChartItemViewConfig();
            // Array Clone copies only the references, so each element is then replaced by its own
            // clone. Without this loop the copy would share column objects with this config.
            result.m_VisibleColumns = (HPMColumn[])this.m_VisibleColumns.Clone();
            for (int i = 0; i < this.m_VisibleColumns.Length; i++)
            {
                result.m_VisibleColumns[i] = (HPMColumn)this.m_VisibleColumns[i].Clone();
            }
            // The default sorting column made by the constructor is replaced by a clone of this
            // config's column.
            result.m_SortingColumn = (HPMColumn)m_SortingColumn.Clone();
            result.m_SortDirection = m_SortDirection;
            return result;
        }
    }
}
