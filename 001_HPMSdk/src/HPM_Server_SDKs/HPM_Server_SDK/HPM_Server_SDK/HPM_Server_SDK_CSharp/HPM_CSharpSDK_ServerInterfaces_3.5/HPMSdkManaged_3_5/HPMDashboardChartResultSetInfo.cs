using System;
using System.Runtime.InteropServices;
namespace HPMSdk
{
	public class HPMDashboardChartResultSetInfo : ICloneable
	{
		public uint m_ForecastingStart;
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMDashboardChartResultSetInfo _Left, HPMDashboardChartResultSetInfo _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			return _Left.m_ForecastingStart == _Right.m_ForecastingStart;
		}
		/// <summary>
		/// This is written out instead of negating ==, but it gives the same result: null against
		/// null is false, and null against an instance is true.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMDashboardChartResultSetInfo _Left, HPMDashboardChartResultSetInfo _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left != null;
			}
			if ((object)_Left == null)
			{
				return true;
			}
			return _Left.m_ForecastingStart != _Right.m_ForecastingStart;
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMDashboardChartResultSetInfo _Left, HPMDashboardChartResultSetInfo _Right)
		{
			if ((object)_Left == null)
			{
				if ((object)_Right == null)
				{
					return false;
				}
				return true;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			if (_Left.m_ForecastingStart < _Right.m_ForecastingStart)
			{
				return true;
			}
			return false;
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMDashboardChartResultSetInfo _Left, HPMDashboardChartResultSetInfo _Right)
		{
			return _Right < _Left;
		}
		/// <summary>
		/// This is derived from &lt; with the arguments swapped. For the values 3 and 3, 3 &lt; 3
		/// is false, so &lt;= is true.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMDashboardChartResultSetInfo _Left, HPMDashboardChartResultSetInfo _Right)
		{
			return !(_Right < _Left);
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMDashboardChartResultSetInfo _Left, HPMDashboardChartResultSetInfo _Right)
		{
			return !(_Left < _Right);
		}
		public virtual object Clone()
		{
			HPMDashboardChartResultSetInfo hPMDashboardChartResultSetInfo = new HPMDashboardChartResultSetInfo();
			hPMDashboardChartResultSetInfo.m_ForecastingStart = m_ForecastingStart;
			return hPMDashboardChartResultSetInfo;
		}
	}
}
