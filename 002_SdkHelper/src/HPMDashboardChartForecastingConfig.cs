/*
 * Holds forecasting options (a date range, a limit, a velocity method and an integer value for
 * that method) and gives them value semantics. == requires all four fields to match, < ranks them
 * in declaration order with null first, and the remaining operators are built on those two. Clone
 * copies the simple fields and clones the nested limit so the copy shares no limit object with the
 * source.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
	public class HPMDashboardChartForecastingConfig : ICloneable
	{
		public EHPMDashboardChartForcastingDateRange m_DateRange = EHPMDashboardChartForcastingDateRange.None;
		public HPMDashboardChartLimit m_Limit;
		public EHPMDashboardChartForcastingVelocityMethod m_VelocityMethod = EHPMDashboardChartForcastingVelocityMethod.WeightedAverage;
		/// <summary>
		/// Compared and ordered as a plain integer after the velocity method, so two configs with
		/// the same method but different values are unequal; for example, 3 sorts before 5.
		/// </summary>
		public int m_VelocityMethodValue = 0;

		public HPMDashboardChartForecastingConfig()
		{
			m_Limit = new HPMDashboardChartLimit();
		}

		/// <summary>
		/// Checks the date range, then the nested limit through its own ==, then the velocity
		/// method, then the value; the nested else branch does not change that order, and the first
		/// mismatch returns false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMDashboardChartForecastingConfig _Left, HPMDashboardChartForecastingConfig _Right)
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
			else if (_Left.m_DateRange != _Right.m_DateRange)
			{
				result = false;
			}
			else
			{
				HPMDashboardChartLimit limit = _Right.m_Limit;
				if (!(_Left.m_Limit == limit))
				{
					result = false;
				}
				else if (_Left.m_VelocityMethod != _Right.m_VelocityMethod)
				{
					result = false;
				}
				else
				{
					int velocityMethodValue = _Right.m_VelocityMethodValue;
					result = (_Left.m_VelocityMethodValue == velocityMethodValue);
				}
			}
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMDashboardChartForecastingConfig _Left, HPMDashboardChartForecastingConfig _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>
		/// A null sorts first; otherwise the first field that differs decides, and when all four
		/// tie the result is false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMDashboardChartForecastingConfig _Left, HPMDashboardChartForecastingConfig _Right)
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
			else if (_Left.m_DateRange < _Right.m_DateRange)
			{
				result = true;
			}
			else if (_Left.m_DateRange > _Right.m_DateRange)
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
			else if (_Left.m_VelocityMethod < _Right.m_VelocityMethod)
			{
				result = true;
			}
			else if (_Left.m_VelocityMethod > _Right.m_VelocityMethod)
			{
				result = false;
			}
			else
			{
				result = (_Left.m_VelocityMethodValue < _Right.m_VelocityMethodValue);
			}
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMDashboardChartForecastingConfig _Left, HPMDashboardChartForecastingConfig _Right)
		{
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMDashboardChartForecastingConfig _Left, HPMDashboardChartForecastingConfig _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMDashboardChartForecastingConfig _Left, HPMDashboardChartForecastingConfig _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			HPMDashboardChartForecastingConfig hPMDashboardChartForecastingConfig = new HPMDashboardChartForecastingConfig();
			hPMDashboardChartForecastingConfig.m_DateRange = m_DateRange;
			// The limit is cloned rather than assigned, so editing the copy's limit leaves the
			// source untouched.
			hPMDashboardChartForecastingConfig.m_Limit = (HPMDashboardChartLimit)m_Limit.Clone();
			hPMDashboardChartForecastingConfig.m_VelocityMethod = m_VelocityMethod;
			hPMDashboardChartForecastingConfig.m_VelocityMethodValue = m_VelocityMethodValue;
			return (object)hPMDashboardChartForecastingConfig;
		}
	}
}
