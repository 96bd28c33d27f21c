/*
 * Holds the settings of one chart dimension as public fields and gives it value semantics: the
 * equality operators compare every field, the ordering operators rank instances field by field,
 * and Clone builds an independent copy. The constructor fills the three nested objects so Clone
 * can call methods on them without null checks. Nested objects are compared and copied through the
 * operators and Clone of their own types. Only operator < walks the fields; >, <= and >= are
 * expressed through it, and != through ==.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
	public class HPMDashboardChartDimension : ICloneable
	{
		/// <summary>
		/// Fields are tested by == and &lt; in this declaration order; a new field must also be
		/// added to ==, &lt; and Clone, or comparisons ignore it and clones leave it at its
		/// default.
		/// </summary>
		public EHPMDashboardChartDimensionSettingEnabled m_Enabled = EHPMDashboardChartDimensionSettingEnabled.None;
		public EHPMDashboardChartDimensionCategory m_Category = EHPMDashboardChartDimensionCategory.None;
		public HPMDashboardChartDataIdentifier m_SubCategory;
		public EHPMDashboardChartDimensionTimeRange m_TimeRange = EHPMDashboardChartDimensionTimeRange.None;
		public EHPMDashboardChartDimensionTimeResolution m_TimeResolution = EHPMDashboardChartDimensionTimeResolution.Days;
		public EHPMDashboardChartDimensionSortMethod m_SortMethod = EHPMDashboardChartDimensionSortMethod.Natural;
		public EHPMDashboardChartDimensionSortDirection m_SortDirection = EHPMDashboardChartDimensionSortDirection.Ascending;
		public EHPMDashboardChartDimensionGroupExpansion m_GroupExpansion = EHPMDashboardChartDimensionGroupExpansion.On;
		public HPMDashboardChartLimit m_Limit;
		public HPMDashboardChartForecastingConfig m_Forecasting;

		/// <summary>
		/// Allocates the nested members so none starts out null; Clone calls Clone on each of them,
		/// so a member later set to null makes Clone throw a NullReferenceException.
		/// </summary>
		public HPMDashboardChartDimension()
		{
			m_SubCategory = new HPMDashboardChartDataIdentifier();
			m_Limit = new HPMDashboardChartLimit();
			m_Forecasting = new HPMDashboardChartForecastingConfig();
		}

		/// <summary>
		/// MarshalAs U1 makes the bool cross to unmanaged code as one byte. Two nulls are equal and
		/// a null never equals a non-null; otherwise the first differing field short-circuits to
		/// false, and m_Forecasting decides only when every earlier field matches.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMDashboardChartDimension _Left, HPMDashboardChartDimension _Right)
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
			else if (_Left.m_Enabled != _Right.m_Enabled)
			{
				result = false;
			}
			else if (_Left.m_Category != _Right.m_Category)
			{
				result = false;
			}
			else if (_Left.m_SubCategory != _Right.m_SubCategory)
			{
				result = false;
			}
			else if (_Left.m_TimeRange != _Right.m_TimeRange)
			{
				result = false;
			}
			else if (_Left.m_TimeResolution != _Right.m_TimeResolution)
			{
				result = false;
			}
			else if (_Left.m_SortMethod != _Right.m_SortMethod)
			{
				result = false;
			}
			else if (_Left.m_SortDirection != _Right.m_SortDirection)
			{
				result = false;
			}
			else if (_Left.m_GroupExpansion != _Right.m_GroupExpansion)
			{
				result = false;
			}
			else if (_Left.m_Limit != _Right.m_Limit)
			{
				result = false;
			}
			else
			{
				HPMDashboardChartForecastingConfig forecasting = _Right.m_Forecasting;
				result = (_Left.m_Forecasting == forecasting);
			}
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMDashboardChartDimension _Left, HPMDashboardChartDimension _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>
		/// Lexicographic order: a null sorts before any non-null, and two nulls are not less than
		/// each other; then fields are compared in declaration order and the first that differs
		/// decides. Example: if m_Enabled and m_Category match but the left m_SubCategory is less,
		/// the result is true whatever the later fields hold.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMDashboardChartDimension _Left, HPMDashboardChartDimension _Right)
		{
			bool result;
			if ((Object)_Left == null)
			{
				result = ((Object)_Right != null);
			}
			else if ((Object)_Right == null)
			{
				result = false;
			}
			else if (_Left.m_Enabled < _Right.m_Enabled)
			{
				result = true;
			}
			else if (_Left.m_Enabled > _Right.m_Enabled)
			{
				result = false;
			}
			else if (_Left.m_Category < _Right.m_Category)
			{
				result = true;
			}
			else if (_Left.m_Category > _Right.m_Category)
			{
				result = false;
			}
			else if (_Left.m_SubCategory < _Right.m_SubCategory)
			{
				result = true;
			}
			else if (_Left.m_SubCategory > _Right.m_SubCategory)
			{
				result = false;
			}
			else if (_Left.m_TimeRange < _Right.m_TimeRange)
			{
				result = true;
			}
			else if (_Left.m_TimeRange > _Right.m_TimeRange)
			{
				result = false;
			}
			else if (_Left.m_TimeResolution < _Right.m_TimeResolution)
			{
				result = true;
			}
			else if (_Left.m_TimeResolution > _Right.m_TimeResolution)
			{
				result = false;
			}
			else if (_Left.m_SortMethod < _Right.m_SortMethod)
			{
				result = true;
			}
			else if (_Left.m_SortMethod > _Right.m_SortMethod)
			{
				result = false;
			}
			else if (_Left.m_SortDirection < _Right.m_SortDirection)
			{
				result = true;
			}
			else if (_Left.m_SortDirection > _Right.m_SortDirection)
			{
				result = false;
			}
			else if (_Left.m_GroupExpansion < _Right.m_GroupExpansion)
			{
				result = true;
			}
			else if (_Left.m_GroupExpansion > _Right.m_GroupExpansion)
			{
				result = false;
			}
			else if (_Left.m_Limit < _Right.m_Limit)
			{
				result = true;
			}
			else if (_Left.m_Limit > _Right.m_Limit)
			{
				result = false;
			}
			else
			{
				// Every earlier field ties, so the forecasting config alone decides; equal configs
				// give false, which keeps < strict.
				result = (_Left.m_Forecasting < _Right.m_Forecasting);
			}
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMDashboardChartDimension _Left, HPMDashboardChartDimension _Right)
		{
			return _Right < _Left;
		}

		/// <summary>
		/// Defined as not-greater rather than as &lt; or ==, so it relies only on &lt; and yields
		/// true for two nulls.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMDashboardChartDimension _Left, HPMDashboardChartDimension _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMDashboardChartDimension _Left, HPMDashboardChartDimension _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			HPMDashboardChartDimension hPMDashboardChartDimension = new HPMDashboardChartDimension();
			hPMDashboardChartDimension.m_Enabled = m_Enabled;
			hPMDashboardChartDimension.m_Category = m_Category;
			hPMDashboardChartDimension.m_SubCategory = (HPMDashboardChartDataIdentifier)m_SubCategory.Clone();
			hPMDashboardChartDimension.m_TimeRange = m_TimeRange;
			hPMDashboardChartDimension.m_TimeResolution = m_TimeResolution;
			hPMDashboardChartDimension.m_SortMethod = m_SortMethod;
			hPMDashboardChartDimension.m_SortDirection = m_SortDirection;
			hPMDashboardChartDimension.m_GroupExpansion = m_GroupExpansion;
			hPMDashboardChartDimension.m_Limit = (HPMDashboardChartLimit)m_Limit.Clone();
			hPMDashboardChartDimension.m_Forecasting = (HPMDashboardChartForecastingConfig)m_Forecasting.Clone();
			return (object)hPMDashboardChartDimension;
		}
	}
}
