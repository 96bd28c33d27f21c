/*
 * Holds the settings for computing one dashboard chart: an owner ID, arrays of filters, dimensions
 * and measures, an item view config, a zero-suppression flag, two 64-bit time values and a version
 * number. The constructor gives every reference field an empty array or a new object, so the
 * operators and Clone can read Length and call members without null checks. Equality compares the
 * fields in declaration order and stops at the first difference. Operator < orders by the same
 * fields lexicographically, and >, <= and >= are all built from it. Clone makes a deep copy by
 * cloning each array and then each element.
 */
using Bridge;
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;


namespace HPMSdk
{
	/// <summary>CLR wrapper for C++ class type HPMDashboardChartComputationConfig</summary>
	public class HPMDashboardChartComputationConfig : ICloneable
	{
		/// <summary>CLR wrapper for C++ field type HPMUniqueID</summary>
		public HPMUniqueID m_ChartOwner;

		/// <summary>CLR wrapper for C++ field type HPMDashboardChartFilter *</summary>
		public HPMDashboardChartFilter[] m_Filters;

		/// <summary>CLR wrapper for C++ field type HPMDashboardChartDimension *</summary>
		public HPMDashboardChartDimension[] m_Dimensions;

		/// <summary>CLR wrapper for C++ field type HPMDashboardChartMeasure *</summary>
		public HPMDashboardChartMeasure[] m_Measures;

		/// <summary>CLR wrapper for C++ field type HPMDashboardChartItemViewConfig</summary>
		public HPMDashboardChartItemViewConfig m_ItemViewConfig;

		/// <summary>CLR wrapper for C++ field type bool</summary>
		public bool m_bSupressZeroValues;

		/// <summary>CLR wrapper for C++ field type unsigned __int64</summary>
		public ulong m_ShowHistoricalDataFromDate;

		/// <summary>CLR wrapper for C++ field type unsigned __int64</summary>
		public ulong m_EarliestSampledTime;

		/// <summary>CLR wrapper for C++ field type unsigned int</summary>
		public uint m_OriginalVersion;

		/// <summary>CLR wrapper for C++ constructor</summary>
		public HPMDashboardChartComputationConfig()
		{
			// The two time values start at zero, while m_bSupressZeroValues and m_OriginalVersion
			// keep the CLR defaults of false and 0.
			this.m_ShowHistoricalDataFromDate = 0UL;
			this.m_EarliestSampledTime = 0UL;
			this.m_ChartOwner = new HPMUniqueID();
			// These arrays start empty rather than null because ==, < and Clone read .Length on
			// them directly, so a null assigned here later would throw NullReferenceException.
			this.m_Filters = new HPMDashboardChartFilter[0];
			this.m_Dimensions = new HPMDashboardChartDimension[0];
			this.m_Measures = new HPMDashboardChartMeasure[0];
			this.m_ItemViewConfig = new HPMDashboardChartItemViewConfig();
		}

		/// <summary>CLR wrapper for C++ operator bool operator ==(HPMDashboardChartComputationConfig &, HPMDashboardChartComputationConfig &)</summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMDashboardChartComputationConfig _Left, HPMDashboardChartComputationConfig _Right)
		{
			// Two null references are equal, and exactly one null makes them unequal; the casts to
			// object keep these checks from recursing into this operator.
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}

			if ((object)_Left == null)
			{
				return false;
			}

			// Each field is compared with its own type's != operator, and the first mismatch
			// returns false without looking at later fields.
			if (_Left.m_ChartOwner != _Right.m_ChartOwner)
			{
				return false;
			}

			HPMDashboardChartFilter[] cpp_Left_m_Filters = _Left.m_Filters;
			int iLeftCount = cpp_Left_m_Filters.Length;
			// The arrays must have the same length and equal elements at each index, so order
			// matters: filters {A,B} and {B,A} are unequal even though both hold A and B.
			if (iLeftCount != _Right.m_Filters.Length)
			{
				return false;
			}
			for (int iIndex = 0; iIndex < cpp_Left_m_Filters.Length; iIndex++)
			{
				HPMDashboardChartFilter cpp__Right_m_Filters_Index = _Right.m_Filters[iIndex];
				if (cpp_Left_m_Filters[iIndex] != cpp__Right_m_Filters_Index)
				{
					return false;
				}
			}

			HPMDashboardChartDimension[] cpp_Left_m_Dimensions = _Left.m_Dimensions;
			int iLeftCount2 = cpp_Left_m_Dimensions.Length;
			if (iLeftCount2 != _Right.m_Dimensions.Length)
			{
				return false;
			}
			for (int iIndex = 0; iIndex < cpp_Left_m_Dimensions.Length; iIndex++)
			{
				HPMDashboardChartDimension cpp__Right_m_Dimensions_Index = _Right.m_Dimensions[iIndex];
				if (cpp_Left_m_Dimensions[iIndex] != cpp__Right_m_Dimensions_Index)
				{
					return false;
				}
			}

			HPMDashboardChartMeasure[] cpp_Left_m_Measures = _Left.m_Measures;
			int iLeftCount3 = cpp_Left_m_Measures.Length;
			if (iLeftCount3 != _Right.m_Measures.Length)
			{
				return false;
			}
			for (int iIndex = 0; iIndex < cpp_Left_m_Measures.Length; iIndex++)
			{
				HPMDashboardChartMeasure cpp__Right_m_Measures_Index = _Right.m_Measures[iIndex];
				if (cpp_Left_m_Measures[iIndex] != cpp__Right_m_Measures_Index)
				{
					return false;
				}
			}

			if (_Left.m_ItemViewConfig != _Right.m_ItemViewConfig)
			{
				return false;
			}

			if (_Left.m_bSupressZeroValues != _Right.m_bSupressZeroValues)
			{
				return false;
			}

			if (_Left.m_ShowHistoricalDataFromDate != _Right.m_ShowHistoricalDataFromDate)
			{
				return false;
			}

			if (_Left.m_EarliestSampledTime != _Right.m_EarliestSampledTime)
			{
				return false;
			}

			// This is reached only when every earlier field matched, so the version number decides
			// the result.
			return _Left.m_OriginalVersion == _Right.m_OriginalVersion;
		}

		/// <summary>CLR wrapper for C++ operator bool operator !=(HPMDashboardChartComputationConfig &, HPMDashboardChartComputationConfig &)</summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMDashboardChartComputationConfig _Left, HPMDashboardChartComputationConfig _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>CLR wrapper for C++ operator bool operator &lt;(HPMDashboardChartComputationConfig &, HPMDashboardChartComputationConfig &)</summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMDashboardChartComputationConfig _Left, HPMDashboardChartComputationConfig _Right)
		{
			// Null sorts first: null < non-null is true, while non-null < null and null < null are
			// false.
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}

			if ((object)_Right == null)
			{
				return false;
			}

			// Fields are ranked in declaration order. A negative Module1.coz result makes left
			// smaller, a positive one makes it larger, and zero falls through to the next field.
			if (Module1.coz(ref _Left.m_ChartOwner, ref _Right.m_ChartOwner) < 0)
			{
				return true;
			}

			if (Module1.coz(ref _Left.m_ChartOwner, ref _Right.m_ChartOwner) > 0)
			{
				return false;
			}

			HPMDashboardChartFilter[] cpp_Left_m_Filters = _Left.m_Filters;
			int iLeftCount = cpp_Left_m_Filters.Length;
			int iRightCount = _Right.m_Filters.Length;
			// Length is checked before any element, so the shorter array always sorts first: one
			// filter against two filters gives true even if the single filter would rank after
			// both of the right's.
			if (iLeftCount < iRightCount)
			{
				return true;
			}

			if (iLeftCount > iRightCount)
			{
				return false;
			}

			// When the lengths are equal, the first index where an element is smaller or larger
			// decides; if every element ties, the comparison moves on to the dimensions.
			for (int iIndex = 0; iIndex < cpp_Left_m_Filters.Length; iIndex++)
			{
				if (Module1.cqp(ref cpp_Left_m_Filters[iIndex], ref _Right.m_Filters[iIndex]) < 0)
				{
					return true;
				}

				if (Module1.cqp(ref _Left.m_Filters[iIndex], ref _Right.m_Filters[iIndex]) > 0)
				{
					return false;
				}
			}

			HPMDashboardChartDimension[] cpp_Left_m_Dimensions = _Left.m_Dimensions;
			int iLeftCount2 = cpp_Left_m_Dimensions.Length;
			iRightCount = _Right.m_Dimensions.Length;
			if (iLeftCount2 < iRightCount)
			{
				return true;
			}

			if (iLeftCount2 > iRightCount)
			{
				return false;
			}

			for (int iIndex = 0; iIndex < cpp_Left_m_Dimensions.Length; iIndex++)
			{
				// The smaller case uses the element type's < operator and the larger case uses
				// Module1.cqq on the same pair; the next dimension is tried only when neither
				// fires.
				if (cpp_Left_m_Dimensions[iIndex] < _Right.m_Dimensions[iIndex])
				{
					return true;
				}

				if (Module1.cqq(ref _Left.m_Dimensions[iIndex], ref _Right.m_Dimensions[iIndex]) > 0)
				{
					return false;
				}
			}

			HPMDashboardChartMeasure[] cpp_Left_m_Measures = _Left.m_Measures;
			int iLeftCount3 = cpp_Left_m_Measures.Length;
			iRightCount = _Right.m_Measures.Length;
			if (iLeftCount3 < iRightCount)
			{
				return true;
			}

			if (iLeftCount3 > iRightCount)
			{
				return false;
			}

			for (int iIndex = 0; iIndex < cpp_Left_m_Measures.Length; iIndex++)
			{
				if (cpp_Left_m_Measures[iIndex] < _Right.m_Measures[iIndex])
				{
					return true;
				}

				if (Module1.cqr(ref _Left.m_Measures[iIndex], ref _Right.m_Measures[iIndex]) > 0)
				{
					return false;
				}
			}

			if (_Left.m_ItemViewConfig < _Right.m_ItemViewConfig)
			{
				return true;
			}

			if (Module1.cqs(ref _Left.m_ItemViewConfig, ref _Right.m_ItemViewConfig) > 0)
			{
				return false;
			}

			// For the flag, false ranks before true.
			if (!_Left.m_bSupressZeroValues && _Right.m_bSupressZeroValues)
			{
				return true;
			}

			if (_Left.m_bSupressZeroValues && !_Right.m_bSupressZeroValues)
			{
				return false;
			}

			// The time values compare as unsigned 64-bit numbers, so 0, the constructor default,
			// ranks before any nonzero value.
			if (_Left.m_ShowHistoricalDataFromDate < _Right.m_ShowHistoricalDataFromDate)
			{
				return true;
			}

			if (_Left.m_ShowHistoricalDataFromDate > _Right.m_ShowHistoricalDataFromDate)
			{
				return false;
			}

			if (_Left.m_EarliestSampledTime < _Right.m_EarliestSampledTime)
			{
				return true;
			}

			if (Module1.cpe(ref _Left.m_EarliestSampledTime, ref _Right.m_EarliestSampledTime) > 0)
			{
				return false;
			}

			// As the last tie-breaker, an equal or larger left version gives false, so no value is
			// ever less than itself.
			if (_Left.m_OriginalVersion < _Right.m_OriginalVersion)
			{
				return true;
			}

			return false;
		}

		/// <summary>CLR wrapper for C++ operator bool operator &gt;(HPMDashboardChartComputationConfig &, HPMDashboardChartComputationConfig &)</summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMDashboardChartComputationConfig _Left, HPMDashboardChartComputationConfig _Right)
		{
			// The other relational operators all call <: a > b is b < a, a <= b is !(b < a), and a
			// >= b is !(a < b).
			return _Right < _Left;
		}

		/// <summary>CLR wrapper for C++ operator bool operator &lt;=(HPMDashboardChartComputationConfig &, HPMDashboardChartComputationConfig &)</summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMDashboardChartComputationConfig _Left, HPMDashboardChartComputationConfig _Right)
		{
			return !(_Right < _Left);
		}

		/// <summary>CLR wrapper for C++ operator bool operator &gt;=(HPMDashboardChartComputationConfig &, HPMDashboardChartComputationConfig &)</summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMDashboardChartComputationConfig _Left, HPMDashboardChartComputationConfig _Right)
		{
			return !(_Left < _Right);
		}

		/// <summary>CLR wrapper for C++ Clone</summary>
		public virtual object Clone()
		{
			HPMDashboardChartComputationConfig cpp__copy = new HPMDashboardChartComputationConfig();
			cpp__copy.m_ChartOwner = (HPMUniqueID)(m_ChartOwner.Clone());
			// Array.Clone gives a new array holding the same element references, and the loop then
			// replaces each slot with that element's own Clone, so the copy shares no filter
			// objects with this one.
			HPMDashboardChartFilter[] cpp_m_Filters = (HPMDashboardChartFilter[])(m_Filters.Clone());
			cpp__copy.m_Filters = cpp_m_Filters;
			int iIndex2 = 0;
			HPMDashboardChartFilter[] cpp_m_Filters2 = m_Filters;
			// The guarded do-while runs once per element and not at all for an empty array; every
			// element must be non-null because its Clone is called.
			if (0 < cpp_m_Filters2.Length)
			{
				do
				{
					cpp_m_Filters[iIndex2] = (HPMDashboardChartFilter)(cpp_m_Filters2[iIndex2].Clone());
					iIndex2++;
					cpp_m_Filters2 = m_Filters;
				}
				while (iIndex2 < cpp_m_Filters2.Length);
			}

			HPMDashboardChartDimension[] cpp_m_Dimensions = (HPMDashboardChartDimension[])(m_Dimensions.Clone());
			cpp__copy.m_Dimensions = cpp_m_Dimensions;
			int iIndex3 = 0;
			HPMDashboardChartDimension[] cpp_m_Dimensions2 = m_Dimensions;
			if (0 < cpp_m_Dimensions2.Length)
			{
				do
				{
					cpp_m_Dimensions[iIndex3] = (HPMDashboardChartDimension)(cpp_m_Dimensions2[iIndex3].Clone());
					iIndex3++;
					cpp_m_Dimensions2 = m_Dimensions;
				}
				while (iIndex3 < cpp_m_Dimensions2.Length);
			}

			HPMDashboardChartMeasure[] cpp_m_Measures = (HPMDashboardChartMeasure[])(m_Measures.Clone());
			cpp__copy.m_Measures = cpp_m_Measures;
			int iIndex = 0;
			HPMDashboardChartMeasure[] cpp_m_Measures2 = m_Measures;
			if (0 < cpp_m_Measures2.Length)
			{
				do
				{
					cpp_m_Measures[iIndex] = (HPMDashboardChartMeasure)(cpp_m_Measures2[iIndex].Clone());
					iIndex++;
					cpp_m_Measures2 = m_Measures;
				}
				while (iIndex < cpp_m_Measures2.Length);
			}

			// Value fields are copied directly, and every reference field is cloned, so edits to
			// the copy leave this object unchanged.
			cpp__copy.m_ItemViewConfig = (HPMDashboardChartItemViewConfig)(m_ItemViewConfig.Clone());
			cpp__copy.m_bSupressZeroValues = m_bSupressZeroValues;
			cpp__copy.m_ShowHistoricalDataFromDate = m_ShowHistoricalDataFromDate;
			cpp__copy.m_EarliestSampledTime = m_EarliestSampledTime;
			cpp__copy.m_OriginalVersion = m_OriginalVersion;
			return cpp__copy;
		}
	}
}
