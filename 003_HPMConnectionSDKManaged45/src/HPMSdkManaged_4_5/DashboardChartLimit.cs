/*
 * Describes how a dashboard chart's data is limited: a limit type, plus three sub-configurations
 * for limiting by data identifiers, by time and by numeric value. All three sub-objects are
 * created, compared and cloned whatever the limit type is, so two limits that differ only in a
 * sub-configuration the type does not name are still unequal and order differently. Equality and
 * ordering go field by field in declaration order through each sub-type's operators.
 * HPMDashboardChartForecastingConfig uses these operators and Clone for its own m_Limit.
 */
using System;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Schema;

#pragma warning disable 1591

namespace HPMSdk
{	
    public class HPMDashboardChartLimit : ICloneable
    {
        public EHPMDashboardChartLimitType m_LimitType  = EHPMDashboardChartLimitType.Identifiers;             // indicates how limits apply
        public HPMDashboardChartLimitByDataIdentifiers m_LimitByDataIdentifiers;   // defines limits using data identifiers
        public HPMDashboardChartLimitTime m_LimitByTime;
        public HPMDashboardChartLimitNumericValue m_LimitByNumericValue;

        /// <summary>
        /// All three sub-configurations are created up front, so none is null after construction,
        /// whichever limit type is chosen later.
        /// </summary>
        public HPMDashboardChartLimit()
        {
            this.m_LimitByDataIdentifiers = new HPMDashboardChartLimitByDataIdentifiers();
            this.m_LimitByTime = new HPMDashboardChartLimitTime();
            this.m_LimitByNumericValue = new HPMDashboardChartLimitNumericValue();
        }

        public static bool operator ==(HPMDashboardChartLimit _Left, HPMDashboardChartLimit _Right)
        {
            // Casting to object compares references and avoids re-entering this operator, so null
            // equals only null.
            if ((object)_Right == null)
                return ((object)_Left == null);

            if ((object)_Left == null)
                return false;

            // A mismatched limit type ends the check before any sub-configuration is compared.
            if (_Left.m_LimitType != _Right.m_LimitType)
                return false;

            // Uses the == operator of the sub-type, as do the two checks that follow.
            if (_Left.m_LimitByDataIdentifiers != _Right.m_LimitByDataIdentifiers)
                return false;

            if (_Left.m_LimitByTime != _Right.m_LimitByTime)
                return false;

            if (_Left.m_LimitByNumericValue != _Right.m_LimitByNumericValue)
                return false;
            
            return true;
        }

        public static bool operator !=(HPMDashboardChartLimit _Left, HPMDashboardChartLimit _Right)
        {
            return (!(_Left == _Right));
        }

        public static bool operator <(HPMDashboardChartLimit _Left, HPMDashboardChartLimit _Right)
        {
            // Null sorts first, and null < null is false.
            if (_Left == null)
            {
                if (_Right == null)
                    return false;

                return true;
            }

            else
                if (_Right == null)
                    return false;

            // Limit type is the primary key. For equal types, identifier limits that compare less
            // make this limit less, and the time and numeric limits are not examined.
            if (_Left.m_LimitType < _Right.m_LimitType)
                return true;

            else if (_Left.m_LimitType > _Right.m_LimitType)
                return false;

            if (_Left.m_LimitByDataIdentifiers < _Right.m_LimitByDataIdentifiers)
                return true;

            else if (_Left.m_LimitByDataIdentifiers > _Right.m_LimitByDataIdentifiers)
                return false;

            if (_Left.m_LimitByTime < _Right.m_LimitByTime)
                return true;

            else if (_Left.m_LimitByTime > _Right.m_LimitByTime)
                return false;
            
            if (_Left.m_LimitByNumericValue < _Right.m_LimitByNumericValue)
                return true;

            else if (_Left.m_LimitByNumericValue > _Right.m_LimitByNumericValue)
                return false;

            // Reached only when all four fields tie, so a < a is false.
            return false;
        }

        public static bool operator >(HPMDashboardChartLimit _Left, HPMDashboardChartLimit _Right)
        {
            return (_Right < _Left);
        }

        public static bool operator <=(HPMDashboardChartLimit _Left, HPMDashboardChartLimit _Right)
        {
            // The negation of the reversed <, so <= is true for equal limits.
            return (!(_Right < _Left));
        }

        public static bool operator >=(HPMDashboardChartLimit _Left, HPMDashboardChartLimit _Right)
        {
            return (!(_Left < _Right));
        }

        public virtual object Clone()
        {
            // Deep copy: the fresh sub-objects from the constructor are replaced by clones of this
            // limit's sub-objects, and m_LimitType is copied by value.
            HPMDashboardChartLimit result = new HPMDashboardChartLimit();
            result.m_LimitType = this.m_LimitType;
            result.m_LimitByDataIdentifiers = (HPMDashboardChartLimitByDataIdentifiers)m_LimitByDataIdentifiers.Clone();
            result.m_LimitByTime = (HPMDashboardChartLimitTime)m_LimitByTime.Clone();
            result.m_LimitByNumericValue = (HPMDashboardChartLimitNumericValue)m_LimitByNumericValue.Clone();
            return result;
        }
    }
}
