/*
 * Holds the dimension side of a chart result: an array of element infos and an array of rows.
 * Equality, ordering and cloning each handle the infos first and the rows second, comparing array
 * lengths before elements and delegating element comparisons to the element types' own operators.
 * Null references equal only null and sort before any non-null value.
 */
using System;
using System.Runtime.InteropServices;

namespace NorraNex
{
	public class HPMDashboardChartResultSetDimensions : ICloneable
	{
		public HPMDashboardChartResultSetElementInfo[] m_DimensionInfos;

		public HPMDashboardChartResultSetRow[] m_Rows;

		/// <summary>
		/// Both arrays start empty rather than null, since the operators and Clone read their
		/// Length without checks.
		/// </summary>
		public HPMDashboardChartResultSetDimensions()
		{
			m_DimensionInfos = new HPMDashboardChartResultSetElementInfo[0];
			m_Rows = new HPMDashboardChartResultSetRow[0];
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator == (HPMDashboardChartResultSetDimensions _Left, HPMDashboardChartResultSetDimensions _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			// The infos must match in count and at every index before the rows are looked at. A
			// length mismatch in either array returns false without comparing its elements, and
			// two empty instances compare equal.
			int num2 = _Left.m_DimensionInfos.Length;
			int length = _Right.m_DimensionInfos.Length;
			if (num2 != length)
			{
				return false;
			}
			for (int i = 0; i < _Left.m_DimensionInfos.Length; i++)
			{
				var hPMDashboardChartResultSetElementInfo = _Right.m_DimensionInfos[i];
				if (_Left.m_DimensionInfos[i] != hPMDashboardChartResultSetElementInfo)
				{
					return false;
				}
			}
			int num3 = _Left.m_Rows.Length;
			length = _Right.m_Rows.Length;
			if (num3 != length)
			{
				return false;
			}
			for (int i = 0; i < _Left.m_Rows.Length; i++)
			{
				var hPMDashboardChartResultSetRow = _Right.m_Rows[i];
				if (_Left.m_Rows[i] != hPMDashboardChartResultSetRow)
				{
					return false;
				}
			}
			return true;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator != (HPMDashboardChartResultSetDimensions _Left, HPMDashboardChartResultSetDimensions _Right)
		{
			return !(_Left == _Right);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator < (HPMDashboardChartResultSetDimensions _Left, HPMDashboardChartResultSetDimensions _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}

			// Info count decides first, then the first differing info, then row count, then the
			// first differing row. For example, left with 2 infos and right with 3 gives true
			// whatever the rows hold, and with identical infos, 4 rows against 5 also gives true.
			int num = _Left.m_DimensionInfos.Length;
			int num2 = _Right.m_DimensionInfos.Length;
			if (num < num2)
			{
				return true;
			}
			if (num > num2)
			{
				return false;
			}
			for (int i = 0; i < _Left.m_DimensionInfos.Length; i++)
			{
				if (_Left.m_DimensionInfos[i] < _Right.m_DimensionInfos[i])
				{
					return true;
				}
				if (_Right.m_DimensionInfos[i] < _Left.m_DimensionInfos[i])
				{
					return false;
				}
			}

			int num5 = _Left.m_Rows.Length;
			int length = _Right.m_Rows.Length;
			if (num5 < length)
			{
				return true;
			}
			if (num5 > length)
			{
				return false;
			}
			for (int i = 0; i < _Left.m_Rows.Length; i++)
			{
				if (_Left.m_Rows[i] < _Right.m_Rows[i])
				{
					return true;
				}
				if (_Right.m_Rows[i] < _Left.m_Rows[i])
				{
					return false;
				}
			}
			// Reached only when no info and no row is less on either side, so instances that order
			// equally give false.
			return false;
		}

		/// <summary>
		/// These derive from &lt; by swapping or negating, keeping its info-before-rows order.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator > (HPMDashboardChartResultSetDimensions _Left, HPMDashboardChartResultSetDimensions _Right)
		{
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <= (HPMDashboardChartResultSetDimensions _Left, HPMDashboardChartResultSetDimensions _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >= (HPMDashboardChartResultSetDimensions _Left, HPMDashboardChartResultSetDimensions _Right)
		{
			return !(_Left < _Right);
		}

		/// <summary>
		/// Each array Clone creates a same-length array of the original references, and the loop
		/// after it replaces every slot with a clone of that element. This way the copy owns its
		/// infos and rows instead of sharing them with the source.
		/// </summary>
		public virtual object Clone()
		{
			var hPMDashboardChartResultSetDimensions = new HPMDashboardChartResultSetDimensions
			{
				m_DimensionInfos = (HPMDashboardChartResultSetElementInfo[])m_DimensionInfos.Clone()
			};
			int num = 0;
			var array = m_DimensionInfos;
			if (array.Length > 0)
			{
				do
				{
					hPMDashboardChartResultSetDimensions.m_DimensionInfos[num] = (HPMDashboardChartResultSetElementInfo)array[num].Clone();
					int num3 = num + 1;
					num = num3;
					array = m_DimensionInfos;
				}
				while (num < array.Length);
			}
			// The rows get the same two-step copy as the infos, done only after every info has
			// been cloned.
			hPMDashboardChartResultSetDimensions.m_Rows = (HPMDashboardChartResultSetRow[])m_Rows.Clone();
			int num4 = 0;
			var array2 = m_Rows;
			if (array2.Length > 0)
			{
				do
				{
					hPMDashboardChartResultSetDimensions.m_Rows[num4] = (HPMDashboardChartResultSetRow)array2[num4].Clone();
					int num6 = num4 + 1;
					num4 = num6;
					array2 = m_Rows;
				}
				while (num4 < array2.Length);
			}
			return hPMDashboardChartResultSetDimensions;
		}
	}
}
