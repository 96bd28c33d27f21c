using System;
using System.Runtime.InteropServices;
namespace HPMSdk
{
	public class HPMDashboardPageLayoutChart : ICloneable
	{
		public HPMUniqueID m_ChartID;
		public HPMDashboardPageLayoutChart()
		{
			// A fresh instance gets a new HPMUniqueID, so it has an identifier to compare and
			// clone.
			m_ChartID = new HPMUniqueID();
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMDashboardPageLayoutChart _Left, HPMDashboardPageLayoutChart _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			return !(_Left.m_ChartID != _Right.m_ChartID);
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMDashboardPageLayoutChart _Left, HPMDashboardPageLayoutChart _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left != null;
			}
			if ((object)_Left == null)
			{
				return true;
			}
			return _Left.m_ChartID != _Right.m_ChartID;
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMDashboardPageLayoutChart _Left, HPMDashboardPageLayoutChart _Right)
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
			if (Module1.CompareUniqueID(ref _Left.m_ChartID, ref _Right.m_ChartID) < 0)
			{
				return true;
			}
			return false;
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMDashboardPageLayoutChart _Left, HPMDashboardPageLayoutChart _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left != null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			return Module1.CompareUniqueID(ref _Right.m_ChartID, ref _Left.m_ChartID) < 0;
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMDashboardPageLayoutChart _Left, HPMDashboardPageLayoutChart _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return true;
			}
			// If comparing right to left gives zero or more, left is not above right. For example,
			// equal IDs give 0, so <= is true.
			return Module1.CompareUniqueID(ref _Right.m_ChartID, ref _Left.m_ChartID) >= 0;
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMDashboardPageLayoutChart _Left, HPMDashboardPageLayoutChart _Right)
		{
			// A null on the left is >= only another null, while any instance is >= null.
			if ((object)_Left == null)
			{
				return (object)_Right == null;
			}
			if ((object)_Right == null)
			{
				return true;
			}
			return Module1.CompareUniqueID(ref _Left.m_ChartID, ref _Right.m_ChartID) >= 0;
		}
		public virtual object Clone()
		{
			HPMDashboardPageLayoutChart hPMDashboardPageLayoutChart = new HPMDashboardPageLayoutChart();
			hPMDashboardPageLayoutChart.m_ChartID = (HPMUniqueID)m_ChartID.Clone();
			return hPMDashboardPageLayoutChart;
		}
	}
}
