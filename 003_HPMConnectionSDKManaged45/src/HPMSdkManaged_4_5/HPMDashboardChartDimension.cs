/*
 * Holds one dashboard chart dimension as a set of enum settings plus three nested objects: a
 * sub-category identifier, a limit and a forecasting configuration. It supports value equality, a
 * total ordering and deep copying. Equality and ordering walk the fields in the same fixed
 * sequence and hand the nested objects to their own == and < operators, so the two stay consistent
 * only if those operators agree. Clone copies the enums by value and clones each nested object, so
 * a copy shares no nested instances with its source.
 */
using System;
using System.Runtime.InteropServices;
using HPMSdk;

namespace HPMSdk
{
	public class HPMDashboardChartDimension : ICloneable
	{
		public EHPMDashboardChartDimensionSettingEnabled m_Enabled;

		public EHPMDashboardChartDimensionCategory m_Category;

		/// <summary>
		/// One of three reference-typed members. The constructor allocates all three, and Clone
		/// calls Clone on each without a null check, so assigning null to any of them makes Clone
		/// throw NullReferenceException.
		/// </summary>
		public HPMDashboardChartDataIdentifier m_SubCategory;

		public EHPMDashboardChartDimensionTimeRange m_TimeRange;

		public EHPMDashboardChartDimensionTimeResolution m_TimeResolution;

		public EHPMDashboardChartDimensionSortMethod m_SortMethod;

		public EHPMDashboardChartDimensionSortDirection m_SortDirection;

		public EHPMDashboardChartDimensionGroupExpansion m_GroupExpansion;

		public HPMDashboardChartLimit m_Limit;

		public HPMDashboardChartForecastingConfig m_Forecasting;

		public HPMDashboardChartDimension()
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
		/// MarshalAs(U1) sends the bool return as a one-byte value when the operator is called
		/// through interop. Two null references are equal, and one null against a non-null is
		/// unequal. Otherwise the fields are checked in declaration order, and the first mismatch
		/// returns false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMDashboardChartDimension _Left, HPMDashboardChartDimension _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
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
			HPMDashboardChartForecastingConfig m_Forecasting;
			HPMDashboardChartLimit m_Limit;
			HPMDashboardChartDataIdentifier m_SubCategory = _Right.m_SubCategory;
			if (_Left.m_SubCategory != m_SubCategory)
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
			m_Limit = _Right.m_Limit;
			if (_Left.m_Limit != m_Limit)
			{
				return false;
			}
			m_Forecasting = _Right.m_Forecasting;
			// Reaching this check means every earlier field matched, so the result is just whether
			// the forecasting objects are equal.
			if (!(_Left.m_Forecasting != m_Forecasting))
			{
				return true;
			}
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMDashboardChartDimension _Left, HPMDashboardChartDimension _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>
		/// Lexicographic order: fields are compared in the same sequence as ==, and the first field
		/// that differs decides. A null left sorts before any non-null right, while two nulls, or a
		/// null right, give false. Enums compare by underlying numeric value. Example: if Enabled
		/// ties, a left Category of 1 against a right Category of 2 returns true without looking
		/// further.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMDashboardChartDimension _Left, HPMDashboardChartDimension _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			EHPMDashboardChartDimensionSettingEnabled m_Enabled = _Right.m_Enabled;
			if (_Left.m_Enabled < m_Enabled)
			{
				return true;
			}
			EHPMDashboardChartDimensionSettingEnabled m_Enabled2 = _Left.m_Enabled;
			EHPMDashboardChartDimensionSettingEnabled m_Enabled3 = _Right.m_Enabled;
			// The combined test reduces to left greater than right, which ends the comparison with
			// false. A tie falls through to the next field.
			if (m_Enabled2 >= m_Enabled3 && m_Enabled2 > m_Enabled3)
			{
				return false;
			}
			EHPMDashboardChartDimensionCategory m_Category = _Right.m_Category;
			if (_Left.m_Category < m_Category)
			{
				return true;
			}
			EHPMDashboardChartDimensionCategory m_Category2 = _Left.m_Category;
			EHPMDashboardChartDimensionCategory m_Category3 = _Right.m_Category;
			if (m_Category2 >= m_Category3 && m_Category2 > m_Category3)
			{
				return false;
			}
			// A tie between nested objects is found by testing < both ways. Left < right gives
			// true, right < left gives false, and neither means a tie, so comparison moves on.
			HPMDashboardChartDataIdentifier m_SubCategory = _Right.m_SubCategory;
			if (_Left.m_SubCategory < m_SubCategory)
			{
				return true;
			}
			HPMDashboardChartDataIdentifier hPMDashboardChartDataIdentifier = _Left.m_SubCategory;
			m_SubCategory = _Right.m_SubCategory;
			if (m_SubCategory < hPMDashboardChartDataIdentifier)
			{
				return false;
			}
			EHPMDashboardChartDimensionTimeRange m_TimeRange = _Right.m_TimeRange;
			if (_Left.m_TimeRange < m_TimeRange)
			{
				return true;
			}
			EHPMDashboardChartDimensionTimeRange m_TimeRange2 = _Left.m_TimeRange;
			EHPMDashboardChartDimensionTimeRange m_TimeRange3 = _Right.m_TimeRange;
			if (m_TimeRange2 >= m_TimeRange3 && m_TimeRange2 > m_TimeRange3)
			{
				return false;
			}
			EHPMDashboardChartDimensionTimeResolution m_TimeResolution = _Right.m_TimeResolution;
			if (_Left.m_TimeResolution < m_TimeResolution)
			{
				return true;
			}
			EHPMDashboardChartDimensionTimeResolution m_TimeResolution2 = _Left.m_TimeResolution;
			EHPMDashboardChartDimensionTimeResolution m_TimeResolution3 = _Right.m_TimeResolution;
			if (m_TimeResolution2 >= m_TimeResolution3 && m_TimeResolution2 > m_TimeResolution3)
			{
				return false;
			}
			EHPMDashboardChartDimensionSortMethod m_SortMethod = _Right.m_SortMethod;
			if (_Left.m_SortMethod < m_SortMethod)
			{
				return true;
			}
			EHPMDashboardChartDimensionSortMethod m_SortMethod2 = _Left.m_SortMethod;
			EHPMDashboardChartDimensionSortMethod m_SortMethod3 = _Right.m_SortMethod;
			if (m_SortMethod2 >= m_SortMethod3 && m_SortMethod2 > m_SortMethod3)
			{
				return false;
			}
			EHPMDashboardChartDimensionSortDirection m_SortDirection = _Right.m_SortDirection;
			if (_Left.m_SortDirection < m_SortDirection)
			{
				return true;
			}
			EHPMDashboardChartDimensionSortDirection m_SortDirection2 = _Left.m_SortDirection;
			EHPMDashboardChartDimensionSortDirection m_SortDirection3 = _Right.m_SortDirection;
			if (m_SortDirection2 >= m_SortDirection3 && m_SortDirection2 > m_SortDirection3)
			{
				return false;
			}
			EHPMDashboardChartDimensionGroupExpansion m_GroupExpansion = _Right.m_GroupExpansion;
			if (_Left.m_GroupExpansion < m_GroupExpansion)
			{
				return true;
			}
			EHPMDashboardChartDimensionGroupExpansion m_GroupExpansion2 = _Left.m_GroupExpansion;
			EHPMDashboardChartDimensionGroupExpansion m_GroupExpansion3 = _Right.m_GroupExpansion;
			if (m_GroupExpansion2 >= m_GroupExpansion3 && m_GroupExpansion2 > m_GroupExpansion3)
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
			// Forecasting is the last tiebreaker. If it ties too, the result is false, which also
			// makes x < x false.
			if (_Left.m_Forecasting < _Right.m_Forecasting)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// The other three operators are all built on &lt;. a &gt; b is b &lt; a, a &lt;= b is not
		/// (b &lt; a), and a &gt;= b is not (a &lt; b). Reordering the fields in &lt; therefore
		/// changes all four.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMDashboardChartDimension _Left, HPMDashboardChartDimension _Right)
		{
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMDashboardChartDimension _Left, HPMDashboardChartDimension _Right)
		{
			return _Right < _Left == false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMDashboardChartDimension _Left, HPMDashboardChartDimension _Right)
		{
			return _Left < _Right == false;
		}

		/// <summary>
		/// The object initializer runs the default constructor first. Its freshly allocated nested
		/// objects are then replaced by clones of this instance's, so no nested object is shared
		/// with the copy.
		/// </summary>
		public virtual object Clone()
		{
			HPMDashboardChartDimension o = new HPMDashboardChartDimension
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
			return o;
		}
	}
}
