/*
 * Holds the settings of one dashboard chart measure and gives it value semantics: field-by-field
 * equality, a lexicographic ordering and a deep copy. The == and < operators visit the fields in
 * the same fixed sequence, so a measure sorts by m_Category first and by m_bScaleByAllocation
 * last. The limit, filter and identifier objects are compared and copied through their own
 * operators and Clone methods. The constructor gives every reference field a non-null value, and
 * the comparison and Clone code read those fields without null checks.
 */
using System;

namespace HPMSdk
{
    public class HPMDashboardChartMeasure : System.ICloneable
    {
        public EHPMDashboardChartMeasureCategory m_Category;
        public String m_CustomName;
        public EHPMDashboardChartMeasureTimeRange m_TimeRange;
        public HPMDashboardChartLimit m_Limit;
        public EHPMDashboardChartMeasureAllocationType m_AllocationType;
        public HPMDashboardChartDataIdentifier[] m_Identifiers;
        public HPMDashboardChartFilter m_Filter;
        public EHPMDashboardChartMeasureBurndownType m_BurndownType;
        public EHPMDashboardChartMeasureAggregationFunction m_AggregationFunction;
        public Double m_ScaleByFinalValue;
        public bool m_bScaleByAllocation;

        /// <summary>
        /// The name starts empty, the identifier array starts empty and the limit and filter start
        /// as new objects, never null. This lets ==, &lt; and Clone read m_CustomName,
        /// m_Identifiers, m_Limit and m_Filter directly.
        /// </summary>
        public HPMDashboardChartMeasure ()
        {
            m_Category = EHPMDashboardChartMeasureCategory.None;
            m_TimeRange = EHPMDashboardChartMeasureTimeRange.None;
            m_AllocationType = EHPMDashboardChartMeasureAllocationType.AllocatedTime;
            m_BurndownType = EHPMDashboardChartMeasureBurndownType.None;
            m_AggregationFunction = EHPMDashboardChartMeasureAggregationFunction.Sum;
            m_ScaleByFinalValue = 1.0;
            m_bScaleByAllocation = false;
            m_CustomName = "";
            m_Limit = new HPMDashboardChartLimit();
            m_Identifiers = new HPMDashboardChartDataIdentifier[0];
            m_Filter = new HPMDashboardChartFilter();
        }

        /// <summary>
        /// Two nulls compare equal and exactly one null compares unequal. The casts to object force
        /// reference checks, because using == on the operands themselves would call this operator
        /// again. After that, the first field that differs returns false.
        /// </summary>
        public static bool operator== (HPMDashboardChartMeasure _Left, HPMDashboardChartMeasure _Right)
        {
            if (null == (object)_Right)
            {
                return (null == (object)_Left);
            }
            if (null == (object)_Left)
            {
                return false;
            }
            if (_Left.m_Category != _Right.m_Category)
            {
                return false;
            }
            if (_Left.m_CustomName != _Right.m_CustomName)
            {
                return false;
            }
            if (_Left.m_TimeRange != _Right.m_TimeRange)
            {
                return false;
            }
            if (_Left.m_Limit != _Right.m_Limit)
            {
                return false;
            }
            if (_Left.m_AllocationType != _Right.m_AllocationType)
            {
                return false;
            }
            // The lengths are checked before the loop, and then elements are compared pairwise by
            // position, so order matters: identifiers {A, B} and {B, A} are unequal. Both arrays
            // must be non-null here.
            Int32 identifierCount = _Left.m_Identifiers.Length;
            if (identifierCount != _Right.m_Identifiers.Length)
            {
                return false;
            }
            for (Int32 index = 0; index < identifierCount; index = index + 1)
            {
                if (_Left.m_Identifiers[index] != _Right.m_Identifiers[index])
                {
                    return false;
                }
            }
            if (_Left.m_Filter != _Right.m_Filter)
            {
                return false;
            }
            if (_Left.m_BurndownType != _Right.m_BurndownType)
            {
                return false;
            }
            if (_Left.m_AggregationFunction != _Right.m_AggregationFunction)
            {
                return false;
            }
            if (_Left.m_ScaleByFinalValue != _Right.m_ScaleByFinalValue)
            {
                return false;
            }
            if (_Left.m_bScaleByAllocation != _Right.m_bScaleByAllocation)
            {
                return false;
            }
            return true;
        }

        public static bool operator!= (HPMDashboardChartMeasure _Left, HPMDashboardChartMeasure _Right)
        {
            return !(_Left == _Right);
        }

        /// <summary>
        /// Orders lexicographically over the same fields, in the same order as ==, and each field
        /// decides only when its two values differ. A null left sorts before any non-null right,
        /// and null is not less than null. Enum fields compare by their underlying numeric values.
        /// </summary>
        public static bool operator< (HPMDashboardChartMeasure _Left, HPMDashboardChartMeasure _Right)
        {
            if (null == (object)_Left)
            {
                return (null != (object)_Right);
            }
            if (null == (object)_Right)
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
            // string.Compare(string, string) is culture-sensitive, so the order of names follows
            // the current thread culture.
            if (string.Compare(_Left.m_CustomName, _Right.m_CustomName) < 0)
            {
                return true;
            }
            if (string.Compare(_Left.m_CustomName, _Right.m_CustomName) > 0)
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
            if (_Left.m_Limit < _Right.m_Limit)
            {
                return true;
            }
            if (_Left.m_Limit > _Right.m_Limit)
            {
                return false;
            }
            if (_Left.m_AllocationType < _Right.m_AllocationType)
            {
                return true;
            }
            if (_Left.m_AllocationType > _Right.m_AllocationType)
            {
                return false;
            }
            // Length decides before content: a measure with one identifier sorts before a measure
            // with two, whatever the identifiers hold. Only equal lengths reach the element-wise
            // loop.
            Int32 leftCount = _Left.m_Identifiers.Length;
            Int32 rightCount = _Right.m_Identifiers.Length;
            if (leftCount < rightCount)
            {
                return true;
            }
            if (leftCount > rightCount)
            {
                return false;
            }
            for (Int32 i = 0; i < leftCount; i = i + 1)
            {
                if (_Left.m_Identifiers[i] < _Right.m_Identifiers[i])
                {
                    return true;
                }
                if (_Left.m_Identifiers[i] > _Right.m_Identifiers[i])
                {
                    return false;
                }
            }
            if (_Left.m_Filter < _Right.m_Filter)
            {
                return true;
            }
            if (_Left.m_Filter > _Right.m_Filter)
            {
                return false;
            }
            if (_Left.m_BurndownType < _Right.m_BurndownType)
            {
                return true;
            }
            if (_Left.m_BurndownType > _Right.m_BurndownType)
            {
                return false;
            }
            if (_Left.m_AggregationFunction < _Right.m_AggregationFunction)
            {
                return true;
            }
            if (_Left.m_AggregationFunction > _Right.m_AggregationFunction)
            {
                return false;
            }
            if (_Left.m_ScaleByFinalValue < _Right.m_ScaleByFinalValue)
            {
                return true;
            }
            if (_Left.m_ScaleByFinalValue > _Right.m_ScaleByFinalValue)
            {
                return false;
            }
            // As the final key, false sorts before true. Equal flags mean the left is not less, so
            // the result is false.
            if (!_Left.m_bScaleByAllocation && _Right.m_bScaleByAllocation)
            {
                return true;
            }
            return false;
        }

        public static bool operator> (HPMDashboardChartMeasure _Left, HPMDashboardChartMeasure _Right)
        {
            return _Right < _Left;
        }

        /// <summary>
        /// The derived operators use only &lt;, so &lt;= is true exactly when the right operand is
        /// not less than the left. The == operator is never consulted.
        /// </summary>
        public static bool operator<= (HPMDashboardChartMeasure _Left, HPMDashboardChartMeasure _Right)
        {
            return !(_Right < _Left);
        }

        public static bool operator>= (HPMDashboardChartMeasure _Left, HPMDashboardChartMeasure _Right)
        {
            return !(_Left < _Right);
        }

        /// <summary>
        /// Builds a new measure and overwrites every default the constructor set. The limit, the
        /// filter and each identifier are replaced by what their own Clone methods return, instead
        /// of being shared with this instance.
        /// </summary>
        public virtual object Clone ()
        {
            HPMDashboardChartMeasure result = new HPMDashboardChartMeasure();
            result.m_Category = m_Category;
            // String.Clone returns the same instance, and sharing it is harmless because strings
            // are immutable.
            result.m_CustomName = (String)m_CustomName.Clone();
            result.m_TimeRange = m_TimeRange;
            result.m_Limit = (HPMDashboardChartLimit)m_Limit.Clone();
            result.m_AllocationType = m_AllocationType;
            // Array.Clone copies only the element references, so the loop below replaces each slot
            // with a clone of its element.
            HPMDashboardChartDataIdentifier[] identifiers = (HPMDashboardChartDataIdentifier[])m_Identifiers.Clone();
            result.m_Identifiers = identifiers;
            Int32 i = 0;
            // This guard is required because a do-while body always runs at least once. Without
            // it, an empty array would be indexed at 0 and throw IndexOutOfRangeException.
            if (0 < m_Identifiers.Length)
            {
                do
                {
                    identifiers[i] = (HPMDashboardChartDataIdentifier)m_Identifiers[i].Clone();
					i = i + 1;
                }
                while (i < m_Identifiers.Length);
            }
            result.m_Filter = (HPMDashboardChartFilter)m_Filter.Clone();
            result.m_BurndownType = m_BurndownType;
            result.m_AggregationFunction = m_AggregationFunction;
            result.m_ScaleByFinalValue = m_ScaleByFinalValue;
            result.m_bScaleByAllocation = m_bScaleByAllocation;
            return result;
        }
    }
}
