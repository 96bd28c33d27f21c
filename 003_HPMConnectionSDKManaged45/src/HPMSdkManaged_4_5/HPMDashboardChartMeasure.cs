/*
 * Holds one dashboard chart measure: enum settings, a custom name, a limit, an array of data
 * identifiers, a filter, a scale value and a scaling flag. It supports value equality, a total
 * ordering and deep copying. == and < visit the fields in the same order and hand the limit,
 * filter and identifiers to those types' own operators. The identifier array is compared by length
 * first and then element by element. Clone rebuilds that array so the copy and the original share
 * no identifier objects.
 */
using System;
using System.Runtime.InteropServices;
using HPMSdk;

namespace HPMSdk
{
	public class HPMDashboardChartMeasure : ICloneable
	{
		public EHPMDashboardChartMeasureCategory m_Category;

		/// <summary>
		/// Starts as the empty string. Clone calls Clone on it, which throws on null. string.Clone
		/// returns the same instance, which causes no sharing problem because strings are
		/// immutable.
		/// </summary>
		public string m_CustomName;

		public EHPMDashboardChartMeasureTimeRange m_TimeRange;

		public HPMDashboardChartLimit m_Limit;

		public EHPMDashboardChartMeasureAllocationType m_AllocationType;

		/// <summary>
		/// Starts as an empty array rather than null. ==, &lt; and Clone all read its Length
		/// without a null check.
		/// </summary>
		public HPMDashboardChartDataIdentifier[] m_Identifiers;

		public HPMDashboardChartFilter m_Filter;

		public EHPMDashboardChartMeasureBurndownType m_BurndownType;

		public EHPMDashboardChartMeasureAggregationFunction m_AggregationFunction;

		/// <summary>
		/// Defaults to 1.0. Equality compares doubles exactly, so values that differ only by
		/// rounding are unequal, and a NaN here makes a measure unequal even to itself.
		/// </summary>
		public double m_ScaleByFinalValue;

		public bool m_bScaleByAllocation;

		public HPMDashboardChartMeasure()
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
		/// Null handling matches the other comparison types: two nulls are equal, and one null is
		/// unequal to anything. The custom name is compared with string !=, which is ordinal and
		/// case-sensitive.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMDashboardChartMeasure _Left, HPMDashboardChartMeasure _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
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
			HPMDashboardChartLimit m_Limit = _Right.m_Limit;
			if (_Left.m_Limit != m_Limit)
			{
				return false;
			}
			if (_Left.m_AllocationType != _Right.m_AllocationType)
			{
				return false;
			}
			// The lengths must match before any element is looked at. Elements are then paired by
			// index, so [a, b] and [b, a] are unequal even though they hold the same members.
			HPMDashboardChartDataIdentifier[] m_Identifiers = _Left.m_Identifiers;
			int num = m_Identifiers.Length;
			if (num != _Right.m_Identifiers.Length)
			{
				return false;
			}
			for (int i = 0; i < num; i++)
			{
				HPMDashboardChartDataIdentifier hPMDashboardChartDataIdentifier = _Right.m_Identifiers[i];
				if (m_Identifiers[i] != hPMDashboardChartDataIdentifier)
				{
					return false;
				}
				m_Identifiers = _Left.m_Identifiers;
			}
			HPMDashboardChartFilter m_Filter = _Right.m_Filter;
			if (_Left.m_Filter != m_Filter)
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
			if (_Left.m_bScaleByAllocation == _Right.m_bScaleByAllocation)
			{
				return true;
			}
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMDashboardChartMeasure _Left, HPMDashboardChartMeasure _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>
		/// Lexicographic order over the fields in the same sequence as ==, with nulls sorting
		/// first. The custom name uses string.Compare, which is culture-sensitive and ranks null
		/// below any string. Because == compares names ordinally, two names that differ under ==
		/// can still tie here.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMDashboardChartMeasure _Left, HPMDashboardChartMeasure _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			EHPMDashboardChartMeasureCategory m_Category = _Right.m_Category;
			if (_Left.m_Category < m_Category)
			{
				return true;
			}
			EHPMDashboardChartMeasureCategory m_Category2 = _Left.m_Category;
			EHPMDashboardChartMeasureCategory m_Category3 = _Right.m_Category;
			if (m_Category2 >= m_Category3 && m_Category2 > m_Category3)
			{
				return false;
			}
			string mCustomName = _Right.m_CustomName;
			if (string.Compare(_Left.m_CustomName, mCustomName) < 0)
			{
				return true;
			}
			mCustomName = _Right.m_CustomName;
			if (string.Compare(_Left.m_CustomName, mCustomName) > 0)
			{
				return false;
			}
			EHPMDashboardChartMeasureTimeRange m_TimeRange = _Right.m_TimeRange;
			if (_Left.m_TimeRange < m_TimeRange)
			{
				return true;
			}
			EHPMDashboardChartMeasureTimeRange m_TimeRange2 = _Left.m_TimeRange;
			EHPMDashboardChartMeasureTimeRange m_TimeRange3 = _Right.m_TimeRange;
			if (m_TimeRange2 >= m_TimeRange3 && m_TimeRange2 > m_TimeRange3)
			{
				return false;
			}
			HPMDashboardChartLimit m_Limit = _Right.m_Limit;
			if (_Left.m_Limit < m_Limit)
			{
				return true;
			}
			HPMDashboardChartLimit hPMDashboardChartLimit = _Left.m_Limit;
			m_Limit = _Right.m_Limit;
			if (m_Limit < hPMDashboardChartLimit)
			{
				return false;
			}
			EHPMDashboardChartMeasureAllocationType m_AllocationType = _Right.m_AllocationType;
			if (_Left.m_AllocationType < m_AllocationType)
			{
				return true;
			}
			EHPMDashboardChartMeasureAllocationType m_AllocationType2 = _Left.m_AllocationType;
			EHPMDashboardChartMeasureAllocationType m_AllocationType3 = _Right.m_AllocationType;
			if (m_AllocationType2 >= m_AllocationType3 && m_AllocationType2 > m_AllocationType3)
			{
				return false;
			}
			// A shorter identifier array sorts first whatever its contents. For example, a single
			// identifier z precedes [a, b] because 1 < 2. Only arrays of equal length reach the
			// loop, where the first index whose elements differ decides.
			HPMDashboardChartDataIdentifier[] m_Identifiers = _Left.m_Identifiers;
			int num = m_Identifiers.Length;
			int num2 = _Right.m_Identifiers.Length;
			if (num < num2)
			{
				return true;
			}
			if (num > num2)
			{
				return false;
			}
			for (int i = 0; i < num; i++)
			{
				HPMDashboardChartDataIdentifier hPMDashboardChartDataIdentifier = _Right.m_Identifiers[i];
				HPMDashboardChartDataIdentifier hPMDashboardChartDataIdentifier2 = m_Identifiers[i];
				if (hPMDashboardChartDataIdentifier2 < hPMDashboardChartDataIdentifier)
				{
					return true;
				}
				HPMDashboardChartDataIdentifier hPMDashboardChartDataIdentifier3 = _Right.m_Identifiers[i];
				HPMDashboardChartDataIdentifier hPMDashboardChartDataIdentifier4 = _Left.m_Identifiers[i];
				if (hPMDashboardChartDataIdentifier3 < hPMDashboardChartDataIdentifier4)
				{
					return false;
				}
				m_Identifiers = _Left.m_Identifiers;
			}
			HPMDashboardChartFilter m_Filter = _Right.m_Filter;
			if (_Left.m_Filter < m_Filter)
			{
				return true;
			}
			HPMDashboardChartFilter hPMDashboardChartFilter = _Left.m_Filter;
			m_Filter = _Right.m_Filter;
			if (m_Filter < hPMDashboardChartFilter)
			{
				return false;
			}
			EHPMDashboardChartMeasureBurndownType m_BurndownType = _Right.m_BurndownType;
			if (_Left.m_BurndownType < m_BurndownType)
			{
				return true;
			}
			EHPMDashboardChartMeasureBurndownType m_BurndownType2 = _Left.m_BurndownType;
			EHPMDashboardChartMeasureBurndownType m_BurndownType3 = _Right.m_BurndownType;
			if (m_BurndownType2 >= m_BurndownType3 && m_BurndownType2 > m_BurndownType3)
			{
				return false;
			}
			EHPMDashboardChartMeasureAggregationFunction m_AggregationFunction = _Right.m_AggregationFunction;
			if (_Left.m_AggregationFunction < m_AggregationFunction)
			{
				return true;
			}
			EHPMDashboardChartMeasureAggregationFunction m_AggregationFunction2 = _Left.m_AggregationFunction;
			EHPMDashboardChartMeasureAggregationFunction m_AggregationFunction3 = _Right.m_AggregationFunction;
			if (m_AggregationFunction2 >= m_AggregationFunction3 && m_AggregationFunction2 > m_AggregationFunction3)
			{
				return false;
			}
			// Example: a left value of 1.0 against a right value of 2.0 returns true here. If
			// either value is NaN, neither < nor > holds, so the comparison falls through to the
			// flag as if the scale values tied.
			double m_ScaleByFinalValue = _Right.m_ScaleByFinalValue;
			if (_Left.m_ScaleByFinalValue < m_ScaleByFinalValue)
			{
				return true;
			}
			double num3 = _Left.m_ScaleByFinalValue;
			m_ScaleByFinalValue = _Right.m_ScaleByFinalValue;
			if (!(num3 < m_ScaleByFinalValue) && num3 > m_ScaleByFinalValue)
			{
				return false;
			}
			// false sorts before true. When the flags are equal, every field has tied and the
			// result is false, so x < x is false.
			bool bScaleByAllocation = _Right.m_bScaleByAllocation;
			if (!_Left.m_bScaleByAllocation && bScaleByAllocation)
			{
				return true;
			}
			bool flag = _Left.m_bScaleByAllocation;
			bScaleByAllocation = _Right.m_bScaleByAllocation;
			if (flag && !bScaleByAllocation)
			{
				return false;
			}
			return false;
		}

		/// <summary>
		/// The other three operators are all built on &lt;. a &gt; b is b &lt; a, a &lt;= b is not
		/// (b &lt; a), and a &gt;= b is not (a &lt; b).
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMDashboardChartMeasure _Left, HPMDashboardChartMeasure _Right)
		{
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMDashboardChartMeasure _Left, HPMDashboardChartMeasure _Right)
		{
			return _Right < _Left == false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMDashboardChartMeasure _Left, HPMDashboardChartMeasure _Right)
		{
			return _Left < _Right == false;
		}

		/// <summary>
		/// Enums, the scale value and the flag are copied directly. The limit, the filter and each
		/// identifier are cloned, so the copy can be changed without touching this instance.
		/// </summary>
		public virtual object Clone()
		{
			HPMDashboardChartMeasure hPMDashboardChartMeasure = new HPMDashboardChartMeasure();
			hPMDashboardChartMeasure.m_Category = m_Category;
			hPMDashboardChartMeasure.m_CustomName = (string)m_CustomName.Clone();
			hPMDashboardChartMeasure.m_TimeRange = m_TimeRange;
			hPMDashboardChartMeasure.m_Limit = (HPMDashboardChartLimit)m_Limit.Clone();
			hPMDashboardChartMeasure.m_AllocationType = m_AllocationType;
			// Array.Clone makes only a shallow copy of the slots. The loop below replaces each
			// slot with a clone of its element, and the guard skips the loop when the array is
			// empty.
			hPMDashboardChartMeasure.m_Identifiers = (HPMDashboardChartDataIdentifier[])this.m_Identifiers.Clone();
			int num = 0;
			HPMDashboardChartDataIdentifier[] m_Identifiers = this.m_Identifiers;
			if (num < m_Identifiers.Length)
			{
				do
				{
					hPMDashboardChartMeasure.m_Identifiers[num] = (HPMDashboardChartDataIdentifier)m_Identifiers[num].Clone();
					num = num + 1;
					m_Identifiers = this.m_Identifiers;
				}
				while (num < m_Identifiers.Length);
			}
			hPMDashboardChartMeasure.m_Filter = (HPMDashboardChartFilter)m_Filter.Clone();
			hPMDashboardChartMeasure.m_BurndownType = m_BurndownType;
			hPMDashboardChartMeasure.m_AggregationFunction = m_AggregationFunction;
			hPMDashboardChartMeasure.m_ScaleByFinalValue = m_ScaleByFinalValue;
			hPMDashboardChartMeasure.m_bScaleByAllocation = m_bScaleByAllocation;
			return hPMDashboardChartMeasure;
		}
	}
}
