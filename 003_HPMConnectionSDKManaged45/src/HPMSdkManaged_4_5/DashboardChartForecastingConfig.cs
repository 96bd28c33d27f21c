/*
 * Holds forecasting settings for a dashboard chart: a date range, a limit, a velocity method and
 * an integer value for that method. It provides value equality, a lexicographic ordering over
 * these four fields in declaration order, and a deep-copying Clone. Equality and ordering of the
 * nested limit go to HPMDashboardChartLimit's own operators, so any change to how that type
 * compares also changes how these configs compare and sort.
 */
using System;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Schema;

#pragma warning disable 1591

namespace HPMSdk
{	
    public class HPMDashboardChartForecastingConfig : ICloneable
    {
        public EHPMDashboardChartForcastingDateRange m_DateRange;
        public HPMDashboardChartLimit m_Limit;
        public EHPMDashboardChartForcastingVelocityMethod m_VelocityMethod;
        public int m_VelocityMethodValue;

        /// <summary>
        /// Defaults are no date range and weighted-average velocity with value 0. A fresh limit
        /// object means m_Limit is not null right after construction.
        /// </summary>
        public HPMDashboardChartForecastingConfig()
        {
            this.m_DateRange = EHPMDashboardChartForcastingDateRange.None;
            this.m_VelocityMethod = EHPMDashboardChartForcastingVelocityMethod.WeightedAverage;
            this.m_VelocityMethodValue = 0;
            this.m_Limit = new HPMDashboardChartLimit();
        }

        public static bool operator ==(HPMDashboardChartForecastingConfig _Left, HPMDashboardChartForecastingConfig _Right)
        {
            // The object casts keep the null checks from calling this operator recursively.
            if ((object)_Right == null)
                return ((object)_Left == null);

            if ((object)_Left == null)
                return false;

            if (_Left.m_DateRange != _Right.m_DateRange)
                return false;

            // Uses HPMDashboardChartLimit's ==, which compares the limit field by field, including
            // all three of its sub-configurations.
            if (_Left.m_Limit != _Right.m_Limit)
                return false;

            if (_Left.m_VelocityMethod != _Right.m_VelocityMethod)
                return false;

            if (_Left.m_VelocityMethodValue != _Right.m_VelocityMethodValue)
                return false;

            return true;
        }

        public static bool operator !=(HPMDashboardChartForecastingConfig _Left, HPMDashboardChartForecastingConfig _Right)
        {
            return (!(_Left == _Right));
        }

        public static bool operator <(HPMDashboardChartForecastingConfig _Left, HPMDashboardChartForecastingConfig _Right)
        {
            // Null orders before every instance, and two nulls are not less than each other.
            if (_Left == null)
            {
                if (_Right == null)
                    return false;

                return true;
            }

            else
                if (_Right == null)
                    return false;

            // Each field decides only when the earlier ones are equal. For example, two configs
            // that differ only in m_VelocityMethodValue, 3 against 5, reach the last check, and
            // the one with 3 is less.
            if (_Left.m_DateRange < _Right.m_DateRange)
                return true;

            else if (_Left.m_DateRange > _Right.m_DateRange)
                return false;

            // Uses HPMDashboardChartLimit's <, so a tie on date range is broken first by limit
            // type and then by the limit's nested sub-configurations.
            if (_Left.m_Limit < _Right.m_Limit)
                return true;

            else if (_Left.m_Limit > _Right.m_Limit)
                return false;

            if (_Left.m_VelocityMethod < _Right.m_VelocityMethod)
                return true;

            else if (_Left.m_VelocityMethod > _Right.m_VelocityMethod)
                return false;

            if (_Left.m_VelocityMethodValue < _Right.m_VelocityMethodValue)
                return true;

            else if (_Left.m_VelocityMethodValue > _Right.m_VelocityMethodValue)
                return false;
            
            // All four fields are equal, so neither config is less.
            return false;
        }

        public static bool operator >(HPMDashboardChartForecastingConfig _Left, HPMDashboardChartForecastingConfig _Right)
        {
            return (_Right < _Left);
        }

        public static bool operator <=(HPMDashboardChartForecastingConfig _Left, HPMDashboardChartForecastingConfig _Right)
        {
            return (!(_Right < _Left));
        }

        public static bool operator >=(HPMDashboardChartForecastingConfig _Left, HPMDashboardChartForecastingConfig _Right)
        {
            // The negation of <, so >= is true for equal configs and for two nulls.
            return (!(_Left < _Right));
        }

        public virtual object Clone()
        {
            // Deep copy: the limit is cloned, and the enums and the int are copied by value.
            HPMDashboardChartForecastingConfig result = new HPMDashboardChartForecastingConfig();
            result.m_DateRange = m_DateRange;
            result.m_Limit = (HPMDashboardChartLimit)m_Limit.Clone();
            result.m_VelocityMethod = m_VelocityMethod;
            result.m_VelocityMethodValue = m_VelocityMethodValue;
            return result;
        }
    }
}
