/*
 * Wraps a single uint forecasting start so it can be compared and copied as a value; equality and
 * ordering are plain numeric comparisons of that field.
 */
using System;

namespace HPMSdk
{
	public class HPMDashboardChartResultSetInfo : ICloneable
	{
		public uint m_ForecastingStart;

		/// <summary>
		/// The field is left at its language default of 0.
		/// </summary>
		public HPMDashboardChartResultSetInfo()
		{
		}

		public static bool operator==(HPMDashboardChartResultSetInfo _Left, HPMDashboardChartResultSetInfo _Right)
		{
			if ((object)_Right == null)
				return (object)_Left == null;
			if ((object)_Left == null)
				return false;

			if (!(_Left.m_ForecastingStart == _Right.m_ForecastingStart))
				return false;

			return true;
		}

		public static bool operator!=(HPMDashboardChartResultSetInfo _Left, HPMDashboardChartResultSetInfo _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>
		/// With only one field, this is the numeric &lt; on m_ForecastingStart: for example, 3 &lt;
		/// 10 is true, and equal values fall through to false. A null left sorts before a non-null
		/// right.
		/// </summary>
		public static bool operator<(HPMDashboardChartResultSetInfo _Left, HPMDashboardChartResultSetInfo _Right)
		{
			if ((object)_Left == null)
			{
				if ((object)_Right != null)
					return true;
			}
			else if ((object)_Right == null)
				return false;

			// m_ForecastingStart
			{
				if (_Left.m_ForecastingStart < _Right.m_ForecastingStart)
					return true;
				if (_Left.m_ForecastingStart > _Right.m_ForecastingStart)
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

		/// <summary>
		/// Assigning a uint makes a full copy, so the clone shares nothing with this instance.
		/// </summary>
		virtual public System.Object Clone()
		{
			HPMDashboardChartResultSetInfo _Other = new HPMDashboardChartResultSetInfo();
			_Other.m_ForecastingStart = this.m_ForecastingStart;
			return _Other;
		}
	};
};
