/*
 * Describes one chart measure and gives it value semantics. == compares every field, including the
 * identifier array element by element; < orders instances lexicographically; and Clone produces a
 * deep copy that also clones each array element. The constructor gives the name, limit, identifier
 * array and filter non-null starting values because the operators read m_Identifiers.Length and
 * Clone calls methods on these members without null checks.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
	public class HPMDashboardChartMeasure : ICloneable
	{
		public EHPMDashboardChartMeasureCategory m_Category = EHPMDashboardChartMeasureCategory.None;
		public string m_CustomName;
		public EHPMDashboardChartMeasureTimeRange m_TimeRange = EHPMDashboardChartMeasureTimeRange.None;
		public HPMDashboardChartLimit m_Limit;
		public EHPMDashboardChartMeasureAllocationType m_AllocationType = EHPMDashboardChartMeasureAllocationType.AllocatedTime;
		public HPMDashboardChartDataIdentifier[] m_Identifiers;
		public HPMDashboardChartFilter m_Filter;
		public EHPMDashboardChartMeasureBurndownType m_BurndownType = EHPMDashboardChartMeasureBurndownType.None;
		public EHPMDashboardChartMeasureAggregationFunction m_AggregationFunction = EHPMDashboardChartMeasureAggregationFunction.Sum;
		/// <summary>
		/// Defaults to 1 and is compared as a double, so == needs an exact match, and a NaN value
		/// is unequal even to itself.
		/// </summary>
		public double m_ScaleByFinalValue = 1;
		public bool m_bScaleByAllocation = false;

		public HPMDashboardChartMeasure()
		{
			m_CustomName = "";
			m_Limit = new HPMDashboardChartLimit();
			// An empty array rather than null, since == and < read Length and Clone copies the
			// array without a null check.
			m_Identifiers = new HPMDashboardChartDataIdentifier[0];
			m_Filter = new HPMDashboardChartFilter();
		}

		/// <summary>
		/// Both null gives true and one null gives false; the remaining fields are checked in
		/// declaration order, and the first mismatch ends the check with false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMDashboardChartMeasure _Left, HPMDashboardChartMeasure _Right)
		{
			bool result;
			if ((Object)_Right == null)
			{
				result = ((Object)_Left == null);
			}
			else if ((Object)_Left == null)
			{
				result = false;
			}
			else if (_Left.m_Category != _Right.m_Category)
			{
				result = false;
			}
			else if (_Left.m_CustomName != _Right.m_CustomName)
			{
				result = false;
			}
			else if (_Left.m_TimeRange != _Right.m_TimeRange)
			{
				result = false;
			}
			else if (_Left.m_Limit != _Right.m_Limit)
			{
				result = false;
			}
			else if (_Left.m_AllocationType != _Right.m_AllocationType)
			{
				result = false;
			}
			else
			{
				// Arrays of different length are unequal at once; equal lengths are compared
				// position by position, so the same identifiers in another order make the measures
				// differ.
				int length = _Left.m_Identifiers.Length;
				if (length != _Right.m_Identifiers.Length)
				{
					result = false;
				}
				else
				{
					bool identifiersEqual = true;
					for (int num = 0; num < _Left.m_Identifiers.Length; num++)
					{
						if (_Left.m_Identifiers[num] != _Right.m_Identifiers[num])
						{
							identifiersEqual = false;
							break;
						}
					}
					if (!identifiersEqual)
					{
						result = false;
					}
					else if (_Left.m_Filter != _Right.m_Filter)
					{
						result = false;
					}
					else if (_Left.m_BurndownType != _Right.m_BurndownType)
					{
						result = false;
					}
					else if (_Left.m_AggregationFunction != _Right.m_AggregationFunction)
					{
						result = false;
					}
					else if (_Left.m_ScaleByFinalValue != _Right.m_ScaleByFinalValue)
					{
						result = false;
					}
					else
					{
						bool bScaleByAllocation = _Right.m_bScaleByAllocation;
						result = (_Left.m_bScaleByAllocation == bScaleByAllocation);
					}
				}
			}
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMDashboardChartMeasure _Left, HPMDashboardChartMeasure _Right)
		{
			return !(_Left == _Right);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMDashboardChartMeasure _Left, HPMDashboardChartMeasure _Right)
		{
			if ((Object)_Left == null)
			{
				return ((Object)_Right != null);
			}
			if ((Object)_Right == null)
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
			// string.Compare uses culture-sensitive rules, while == above uses ordinal string
			// equality; a null name sorts before any non-null one.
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
			// Length is compared before contents, so a shorter identifier list always sorts first:
			// a list of one identifier ranks below a list of two regardless of their values.
			int num = _Left.m_Identifiers.Length;
			int num2 = _Right.m_Identifiers.Length;
			if (num < num2)
			{
				return true;
			}
			if (num > num2)
			{
				return false;
			}
			for (int i = 0; i < _Left.m_Identifiers.Length; i++)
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
			// If either value is NaN, neither test holds, so the comparison falls through to the
			// last field as if the two values tied.
			if (_Left.m_ScaleByFinalValue < _Right.m_ScaleByFinalValue)
			{
				return true;
			}
			if (_Left.m_ScaleByFinalValue > _Right.m_ScaleByFinalValue)
			{
				return false;
			}
			// false sorts before true. The result is true only when left is false and right is
			// true, so a full tie gives false.
			return !_Left.m_bScaleByAllocation && _Right.m_bScaleByAllocation;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMDashboardChartMeasure _Left, HPMDashboardChartMeasure _Right)
		{
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMDashboardChartMeasure _Left, HPMDashboardChartMeasure _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMDashboardChartMeasure _Left, HPMDashboardChartMeasure _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			HPMDashboardChartMeasure hPMDashboardChartMeasure = new HPMDashboardChartMeasure();
			hPMDashboardChartMeasure.m_Category = m_Category;
			// string.Clone returns the same instance, so both measures refer to one immutable
			// string.
			hPMDashboardChartMeasure.m_CustomName = (m_CustomName.Clone() as string);
			hPMDashboardChartMeasure.m_TimeRange = m_TimeRange;
			hPMDashboardChartMeasure.m_Limit = (HPMDashboardChartLimit)m_Limit.Clone();
			hPMDashboardChartMeasure.m_AllocationType = m_AllocationType;
			// Array.Clone copies only the references; the loop then replaces each slot with a
			// clone of the source element, so the two measures share no identifier objects.
			HPMDashboardChartDataIdentifier[] identifiers = (HPMDashboardChartDataIdentifier[])m_Identifiers.Clone();
			hPMDashboardChartMeasure.m_Identifiers = identifiers;
			for (int i = 0; i < m_Identifiers.Length; i++)
			{
				identifiers[i] = (HPMDashboardChartDataIdentifier)m_Identifiers[i].Clone();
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
