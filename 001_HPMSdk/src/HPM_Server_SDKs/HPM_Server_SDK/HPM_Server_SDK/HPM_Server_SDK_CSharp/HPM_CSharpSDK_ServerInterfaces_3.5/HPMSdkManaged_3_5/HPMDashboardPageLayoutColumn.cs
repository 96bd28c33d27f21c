using System;
using System.Runtime.InteropServices;
namespace HPMSdk
{
	public class HPMDashboardPageLayoutColumn : ICloneable
	{
		public HPMDashboardPageLayoutChart[] m_Charts;
		public HPMDashboardPageLayoutColumn()
		{
			// The array starts empty rather than null, so a default column compares equal to
			// another default column and clones to an empty one.
			m_Charts = new HPMDashboardPageLayoutChart[0];
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMDashboardPageLayoutColumn _Left, HPMDashboardPageLayoutColumn _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			HPMDashboardPageLayoutChart[] charts = _Left.m_Charts;
			int num = charts.Length;
			if (num != _Right.m_Charts.Length)
			{
				return false;
			}
			for (int i = 0; i < num; i++)
			{
				if (charts[i] != _Right.m_Charts[i])
				{
					return false;
				}
			}
			return true;
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMDashboardPageLayoutColumn _Left, HPMDashboardPageLayoutColumn _Right)
		{
			return !(_Left == _Right);
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMDashboardPageLayoutColumn _Left, HPMDashboardPageLayoutColumn _Right)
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
			HPMDashboardPageLayoutChart[] charts = _Left.m_Charts;
			int num = charts.Length;
			int num2 = _Right.m_Charts.Length;
			// Length decides before contents, so a column with one chart sorts before a column
			// with two charts, whatever their IDs are.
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
				if (HPMCompare.Compare(ref charts[i], ref _Right.m_Charts[i]) < 0)
				{
					return true;
				}
				if (HPMCompare.Compare(ref _Left.m_Charts[i], ref _Right.m_Charts[i]) > 0)
				{
					return false;
				}
			}
			return false;
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMDashboardPageLayoutColumn _Left, HPMDashboardPageLayoutColumn _Right)
		{
			return _Right < _Left;
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMDashboardPageLayoutColumn _Left, HPMDashboardPageLayoutColumn _Right)
		{
			return !(_Right < _Left);
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMDashboardPageLayoutColumn _Left, HPMDashboardPageLayoutColumn _Right)
		{
			return !(_Left < _Right);
		}
		public virtual object Clone()
		{
			HPMDashboardPageLayoutColumn hPMDashboardPageLayoutColumn = new HPMDashboardPageLayoutColumn();
			HPMDashboardPageLayoutChart[] array = (HPMDashboardPageLayoutChart[])m_Charts.Clone();
			hPMDashboardPageLayoutColumn.m_Charts = array;
			// Array.Clone copies only the references, so each slot is then replaced with the
			// chart's own clone. Editing the charts of one column then leaves the other column
			// untouched.
			for (int i = 0; i < m_Charts.Length; i++)
			{
				array[i] = (HPMDashboardPageLayoutChart)m_Charts[i].Clone();
			}
			return hPMDashboardPageLayoutColumn;
		}
	}
}
