using System;
using System.Runtime.InteropServices;
namespace HPMSdk
{
	public class HPMDashboardPageLayout : ICloneable
	{
		public HPMDashboardPageLayoutColumn[] m_Columns;
		public EHPMDashboardPageLayoutType m_Type = EHPMDashboardPageLayoutType.Sidewalk;
		public HPMDashboardPageLayout()
		{
			// The array starts empty rather than null, so the Length reads in the operators and in
			// Clone work on a fresh instance.
			m_Columns = new HPMDashboardPageLayoutColumn[0];
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMDashboardPageLayout _Left, HPMDashboardPageLayout _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			if (_Left.m_Type != _Right.m_Type)
			{
				return false;
			}
			HPMDashboardPageLayoutColumn[] columns = _Left.m_Columns;
			int num = columns.Length;
			if (num != _Right.m_Columns.Length)
			{
				return false;
			}
			for (int i = 0; i < num; i++)
			{
				HPMDashboardPageLayoutColumn right = _Right.m_Columns[i];
				if (!(columns[i] == right))
				{
					return false;
				}
			}
			return true;
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMDashboardPageLayout _Left, HPMDashboardPageLayout _Right)
		{
			return !(_Left == _Right);
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMDashboardPageLayout _Left, HPMDashboardPageLayout _Right)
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
			if (_Left.m_Type < _Right.m_Type)
			{
				return true;
			}
			if (_Left.m_Type > _Right.m_Type)
			{
				return false;
			}
			HPMDashboardPageLayoutColumn[] columns = _Left.m_Columns;
			int num = columns.Length;
			int num2 = _Right.m_Columns.Length;
			// The column count is checked before any contents, so a layout with 2 columns sorts
			// before one with 3 columns of the same type, whatever the columns hold.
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
				// A negative result means less and a positive one means not less, while zero moves
				// on to the next pair. If every pair ties, the layouts are equal and < returns
				// false.
				if (HPMCompare.Compare(ref columns[i], ref _Right.m_Columns[i]) < 0)
				{
					return true;
				}
				if (HPMCompare.Compare(ref _Left.m_Columns[i], ref _Right.m_Columns[i]) > 0)
				{
					return false;
				}
			}
			return false;
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMDashboardPageLayout _Left, HPMDashboardPageLayout _Right)
		{
			return _Right < _Left;
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMDashboardPageLayout _Left, HPMDashboardPageLayout _Right)
		{
			return !(_Right < _Left);
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMDashboardPageLayout _Left, HPMDashboardPageLayout _Right)
		{
			return !(_Left < _Right);
		}
		public virtual object Clone()
		{
			HPMDashboardPageLayout hPMDashboardPageLayout = new HPMDashboardPageLayout();
			hPMDashboardPageLayout.m_Type = m_Type;
			// Array.Clone copies only the references, so the loop below swaps each one for a
			// clone.
			HPMDashboardPageLayoutColumn[] array = (HPMDashboardPageLayoutColumn[])m_Columns.Clone();
			hPMDashboardPageLayout.m_Columns = array;
			for (int i = 0; i < m_Columns.Length; i++)
			{
				array[i] = (HPMDashboardPageLayoutColumn)m_Columns[i].Clone();
			}
			return hPMDashboardPageLayout;
		}
	}
}
