/*
 * Wraps a single unsigned forecasting start value with value equality, a null-first ordering on
 * that value and a copying Clone. The other comparison operators all derive from == and <.
 */
using System;
using System.Runtime.Remoting;

namespace HPMSdk
{
	public class HPMDashboardChartResultSetInfo : ICloneable
	{
		/// <summary>
		/// Defaults to 0. No constructor is declared, so this initializer sets the value.
		/// </summary>
		public uint m_ForecastingStart = 0;

		// Operations
		public static bool operator==(HPMDashboardChartResultSetInfo _Left, HPMDashboardChartResultSetInfo _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			else if ((object)_Left == null)
			{
				return false;
			}

			if (_Left.m_ForecastingStart != _Right.m_ForecastingStart)
			{
				return false;
			}

			return true;
		}

		public static bool operator!=(HPMDashboardChartResultSetInfo _Left, HPMDashboardChartResultSetInfo _Right)
		{
			return !(_Left == _Right);
		}

		public static bool operator<(HPMDashboardChartResultSetInfo _Left, HPMDashboardChartResultSetInfo _Right)
		{
			// Null is less than any instance. With two equal values, or with two nulls, the result
			// is false.
			if ((_Left == null) && (_Right != null))
			{
				return true;
			}
			else if (_Right == null)
			{
				return false;
			}

			if (_Left.m_ForecastingStart < _Right.m_ForecastingStart)
			{
				return true;
			}
			else if (_Left.m_ForecastingStart > _Right.m_ForecastingStart)
			{
				return false;
			}

			return false;
		}

		public static bool operator>(HPMDashboardChartResultSetInfo _Left, HPMDashboardChartResultSetInfo _Right)
		{
			return _Right < _Left;
		}

		public static bool operator<=(HPMDashboardChartResultSetInfo _Left, HPMDashboardChartResultSetInfo _Right)
		{
			return !(_Right < _Left);
		}

		public static bool operator>=(HPMDashboardChartResultSetInfo _Left, HPMDashboardChartResultSetInfo _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			HPMDashboardChartResultSetInfo resultSetInfo = new HPMDashboardChartResultSetInfo();

			resultSetInfo.m_ForecastingStart = this.m_ForecastingStart;

			return resultSetInfo;
		}
	}
}
