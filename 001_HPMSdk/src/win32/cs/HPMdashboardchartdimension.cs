/*
 * Holds the settings of one dashboard chart dimension and gives it value semantics: field-by-field
 * equality, a lexicographic ordering and a deep copy. The == and < operators visit the ten fields
 * in the same order, from m_Enabled to m_Forecasting, so m_Enabled is the primary sort key. The
 * sub-category, limit and forecasting objects are compared and copied through their own operators
 * and Clone methods. The constructor makes all three non-null, so those calls can dereference them
 * without checks.
 */
using System;

namespace HPMSdk
{
    public class HPMDashboardChartDimension : System.ICloneable
    {
        public EHPMDashboardChartDimensionSettingEnabled m_Enabled;
        public EHPMDashboardChartDimensionCategory m_Category;
        public HPMDashboardChartDataIdentifier m_SubCategory;
        public EHPMDashboardChartDimensionTimeRange m_TimeRange;
        public EHPMDashboardChartDimensionTimeResolution m_TimeResolution;
        public EHPMDashboardChartDimensionSortMethod m_SortMethod;
        public EHPMDashboardChartDimensionSortDirection m_SortDirection;
        public EHPMDashboardChartDimensionGroupExpansion m_GroupExpansion;
        public HPMDashboardChartLimit m_Limit;
        public HPMDashboardChartForecastingConfig m_Forecasting;

        /// <summary>
        /// Every enum field is set explicitly: day resolution, natural ascending sort and group
        /// expansion on. The three object fields start as new instances rather than null, and ==,
        /// &lt; and Clone depend on that.
        /// </summary>
        public HPMDashboardChartDimension ()
        {
            m_Enabled = EHPMDashboardChartDimensionSettingEnabled.None;
            m_Category = EHPMDashboardChartDimensionCategory.None;
            m_TimeRange = EHPMDashboardChartDimensionTimeRange.None;
            m_TimeResolution = EHPMDashboardChartDimensionTimeResolution.Days;
            m_SortMethod = EHPMDashboardChartDimensionSortMethod.Natural;
            m_SortDirection = EHPMDashboardChartDimensionSortDirection.Ascending;
            m_GroupExpansion = EHPMDashboardChartDimensionGroupExpansion.On;
            m_SubCategory = new HPMDashboardChartDataIdentifier();
            m_Limit = new HPMDashboardChartLimit();
            m_Forecasting = new HPMDashboardChartForecastingConfig();
        }

        /// <summary>
        /// Two nulls are equal and one null is unequal, checked through object casts so this
        /// operator does not call itself. Otherwise the first field that differs returns false, and
        /// the nested fields use their own types' != operators.
        /// </summary>
        public static bool operator== (HPMDashboardChartDimension _Left, HPMDashboardChartDimension _Right)
        {
            if (null == (object)_Right)
            {
                return (null == (object)_Left);
            }
            if (null == (object)_Left)
            {
                return false;
            }
            if (_Left.m_Enabled != _Right.m_Enabled)
            {
                return false;
            }
            if (_Left.m_Category != _Right.m_Category)
            {
                return false;
            }
            if (_Left.m_SubCategory != _Right.m_SubCategory)
            {
                return false;
            }
            if (_Left.m_TimeRange != _Right.m_TimeRange)
            {
                return false;
            }
            if (_Left.m_TimeResolution != _Right.m_TimeResolution)
            {
                return false;
            }
            if (_Left.m_SortMethod != _Right.m_SortMethod)
            {
                return false;
            }
            if (_Left.m_SortDirection != _Right.m_SortDirection)
            {
                return false;
            }
            if (_Left.m_GroupExpansion != _Right.m_GroupExpansion)
            {
                return false;
            }
            if (_Left.m_Limit != _Right.m_Limit)
            {
                return false;
            }
            if (_Left.m_Forecasting != _Right.m_Forecasting)
            {
                return false;
            }
            return true;
        }

        public static bool operator!= (HPMDashboardChartDimension _Left, HPMDashboardChartDimension _Right)
        {
            return !(_Left == _Right);
        }

        /// <summary>
        /// Lexicographic order: each field decides only when the two sides differ, and otherwise
        /// the next field is tried. Null sorts before any non-null value, and null is not less than
        /// null. For example, with equal m_Enabled, a smaller m_Category makes the left less no
        /// matter what the later fields hold.
        /// </summary>
        public static bool operator< (HPMDashboardChartDimension _Left, HPMDashboardChartDimension _Right)
        {
            if (null == (object)_Left)
            {
                return (null != (object)_Right);
            }
            if (null == (object)_Right)
            {
                return false;
            }
            if (_Left.m_Enabled < _Right.m_Enabled)
            {
                return true;
            }
            if (_Left.m_Enabled > _Right.m_Enabled)
            {
                return false;
            }
            if (_Left.m_Category < _Right.m_Category)
            {
                return true;
            }
            if (_Left.m_Category > _Right.m_Category)
            {
                return false;
            }
            if (_Left.m_SubCategory < _Right.m_SubCategory)
            {
                return true;
            }
            if (_Left.m_SubCategory > _Right.m_SubCategory)
            {
                return false;
            }
            if (_Left.m_TimeRange < _Right.m_TimeRange)
            {
                return true;
            }
            if (_Left.m_TimeRange > _Right.m_TimeRange)
            {
                return false;
            }
            if (_Left.m_TimeResolution < _Right.m_TimeResolution)
            {
                return true;
            }
            if (_Left.m_TimeResolution > _Right.m_TimeResolution)
            {
                return false;
            }
            if (_Left.m_SortMethod < _Right.m_SortMethod)
            {
                return true;
            }
            if (_Left.m_SortMethod > _Right.m_SortMethod)
            {
                return false;
            }
            if (_Left.m_SortDirection < _Right.m_SortDirection)
            {
                return true;
            }
            if (_Left.m_SortDirection > _Right.m_SortDirection)
            {
                return false;
            }
            if (_Left.m_GroupExpansion < _Right.m_GroupExpansion)
            {
                return true;
            }
            if (_Left.m_GroupExpansion > _Right.m_GroupExpansion)
            {
                return false;
            }
            if (_Left.m_Limit < _Right.m_Limit)
            {
                return true;
            }
            if (_Left.m_Limit > _Right.m_Limit)
            {
                return false;
            }
            // m_Forecasting is the last key, so no > check is needed. If the left is not less
            // here, the two dimensions are equal or the left is greater, and false is correct
            // either way.
            if (_Left.m_Forecasting < _Right.m_Forecasting)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// All three derived operators reduce to &lt;, so any change to the key order there changes
        /// them too.
        /// </summary>
        public static bool operator> (HPMDashboardChartDimension _Left, HPMDashboardChartDimension _Right)
        {
            return _Right < _Left;
        }

        /// <summary>
        /// The &lt;= and &gt;= operators are negations of &lt;, and == is not consulted, so they
        /// follow the ordering alone.
        /// </summary>
        public static bool operator<= (HPMDashboardChartDimension _Left, HPMDashboardChartDimension _Right)
        {
            return !(_Right < _Left);
        }

        public static bool operator>= (HPMDashboardChartDimension _Left, HPMDashboardChartDimension _Right)
        {
            return !(_Left < _Right);
        }

        /// <summary>
        /// The object initializer runs after the parameterless constructor. The sub-category, limit
        /// and forecasting objects that the constructor creates are then replaced at once by clones
        /// of this instance's objects, and the enum fields are copied by value.
        /// </summary>
        public virtual object Clone ()
        {
            return new HPMDashboardChartDimension
            {
                m_Enabled = m_Enabled,
                m_Category = m_Category,
                m_SubCategory = (HPMDashboardChartDataIdentifier)m_SubCategory.Clone(),
                m_TimeRange = m_TimeRange,
                m_TimeResolution = m_TimeResolution,
                m_SortMethod = m_SortMethod,
                m_SortDirection = m_SortDirection,
                m_GroupExpansion = m_GroupExpansion,
                m_Limit = (HPMDashboardChartLimit)m_Limit.Clone(),
                m_Forecasting = (HPMDashboardChartForecastingConfig)m_Forecasting.Clone()
            };
        }
    }
}
