/*
 * Holds one dashboard chart filter (a category, a data identifier and a report) and gives it value
 * semantics: equality field by field, a lexicographic ordering and a deep copy. The ordering
 * compares category first, then identifier, then report, each through that type's own comparison
 * operators. The other relational operators are all built from < and ==, so only those two hold
 * comparison logic.
 */
using System;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Schema;

#pragma warning disable 1591

namespace HPMSdk
{	
    public class HPMDashboardChartFilter : ICloneable
    {
        public HPMDashboardChartDataIdentifier m_Identifier;
        public HPMReport m_CompleteReport;
        public EHPMDashboardChartFilterCategory m_Category = EHPMDashboardChartFilterCategory.None;  // defines how the filter is applied i.e. by data identifier, or report
        
        /// <summary>
        /// Both reference fields start as fresh empty objects rather than null, so comparison and
        /// Clone can dereference them on a default-constructed filter.
        /// </summary>
        public HPMDashboardChartFilter()
        {
            this.m_Identifier = new HPMDashboardChartDataIdentifier();
            this.m_CompleteReport = new HPMReport();
        }

        public static bool operator ==(HPMDashboardChartFilter _Left, HPMDashboardChartFilter _Right)
        {
            // The casts to object force a reference comparison, because == on the operands here
            // would re-enter this operator and recurse. Two nulls are equal, and null never equals
            // an instance.
            if ((object)_Right == null)
                return ((object)_Left == null);

            if ((object)_Left == null)
                return false;

            // Fields are compared in the same order as in <, and the check stops at the first
            // difference.
            if (_Left.m_Category != _Right.m_Category)
                return false;

            if (_Left.m_Identifier != _Right.m_Identifier)
                return false;

            if (_Left.m_CompleteReport != _Right.m_CompleteReport)
                return false;

            return true;
        }

        public static bool operator !=(HPMDashboardChartFilter _Left, HPMDashboardChartFilter _Right)
        {
            return (!(_Left == _Right));
        }

        public static bool operator <(HPMDashboardChartFilter _Left, HPMDashboardChartFilter _Right)
        {
            // Null sorts before any instance: null < x is true, while x < null and null < null are
            // false. This test goes through the overloaded ==, which handles null without
            // recursing.
            if (_Left == null)
            {
                if (_Right == null)
                    return false;

                return true;
            }

            else
                if (_Right == null)
                    return false;

            // A lower category decides at once. Only equal categories fall through to the
            // identifier, and only equal identifiers fall through to the report.
            if (_Left.m_Category < _Right.m_Category)
                return true;

            else if (_Left.m_Category > _Right.m_Category)
                return false;

            if (_Left.m_Identifier < _Right.m_Identifier)
                return true;

            else if (_Left.m_Identifier > _Right.m_Identifier)
                return false;

            if (_Left.m_CompleteReport < _Right.m_CompleteReport)
                return true;

            else if (_Left.m_CompleteReport > _Right.m_CompleteReport)
                return false;


            // Reached when no field differs, so a filter is never less than an equal one.
            return false;
        }

        public static bool operator >(HPMDashboardChartFilter _Left, HPMDashboardChartFilter _Right)
        {
            return (_Right < _Left);
        }

        public static bool operator <=(HPMDashboardChartFilter _Left, HPMDashboardChartFilter _Right)
        {
            // Built from < with the operands swapped, so a <= b holds exactly when b < a fails,
            // including for two nulls.
            return (!(_Right < _Left));
        }

        public static bool operator >=(HPMDashboardChartFilter _Left, HPMDashboardChartFilter _Right)
        {
            return (!(_Left < _Right));
        }

        public virtual object Clone()
        {
            // Deep copy: the nested identifier and report are cloned, so changes to the copy's
            // objects do not reach this filter.
            HPMDashboardChartFilter result = new HPMDashboardChartFilter();
            result.m_Category = m_Category;
            result.m_Identifier = (HPMDashboardChartDataIdentifier)m_Identifier.Clone();
            result.m_CompleteReport = (HPMReport)m_CompleteReport.Clone();
            return result;
        }
    }
}
