/*
 * Holds the dimension side of a chart result set as two arrays, element infos and rows. It
 * compares them element by element, orders them, and deep-copies them. Equality and ordering both
 * finish with m_DimensionInfos before they look at m_Rows. For each array, they compare lengths
 * before any element. Elements are compared with their own types' == and < operators, so those
 * types decide what a match or a smaller element is.
 */
using System;
using System.Runtime.InteropServices;
namespace HPMSdk;

public class HPMDashboardChartResultSetDimensions : ICloneable
{
	public HPMDashboardChartResultSetElementInfo[] m_DimensionInfos;

	public HPMDashboardChartResultSetRow[] m_Rows;

	public HPMDashboardChartResultSetDimensions()
	{
		// Starts with empty arrays rather than null, because the operators and Clone read .Length
		// on both arrays with no null check. A null array would throw NullReferenceException
		// there.
		m_DimensionInfos = new HPMDashboardChartResultSetElementInfo[0];
		m_Rows = new HPMDashboardChartResultSetRow[0];
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator ==(HPMDashboardChartResultSetDimensions _Left, HPMDashboardChartResultSetDimensions _Right)
	{
		if ((object)_Right == null)
		{
			return (object)_Left == null;
		}
		if ((object)_Left == null)
		{
			return false;
		}
		HPMDashboardChartResultSetElementInfo[] dimensionInfos = _Left.m_DimensionInfos;
		// Different lengths mean inequality at once, before any element is read. Matching lengths
		// guarantee that every index in the loop exists in the right-hand array too.
		int num = dimensionInfos.Length;
		if (num != _Right.m_DimensionInfos.Length)
		{
			return false;
		}
		for (int index = 0; index < dimensionInfos.Length; index++)
		{
			if (!(dimensionInfos[index] == _Right.m_DimensionInfos[index]))
			{
				return false;
			}
		}
		HPMDashboardChartResultSetRow[] rows = _Left.m_Rows;
		int num3 = rows.Length;
		if (num3 != _Right.m_Rows.Length)
		{
			return false;
		}
		for (int index = 0; index < rows.Length; index++)
		{
			if (!(rows[index] == _Right.m_Rows[index]))
			{
				return false;
			}
		}
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator !=(HPMDashboardChartResultSetDimensions _Left, HPMDashboardChartResultSetDimensions _Right)
	{
		return ((_Left == _Right) ? 1u : 0u) == 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator <(HPMDashboardChartResultSetDimensions _Left, HPMDashboardChartResultSetDimensions _Right)
	{
		if ((object)_Left == null)
		{
			return (object)_Right != null;
		}
		if ((object)_Right == null)
		{
			return false;
		}
		HPMDashboardChartResultSetElementInfo[] dimensionInfos = _Left.m_DimensionInfos;
		int num = dimensionInfos.Length;
		int num2 = _Right.m_DimensionInfos.Length;
		// Length decides before content. An info array of one element sorts before one of two
		// elements, whatever the elements hold, so lengths 1 and 2 return true at once.
		if (num < num2)
		{
			return true;
		}
		if (num > num2)
		{
			return false;
		}
		for (int index = 0; index < dimensionInfos.Length; index++)
		{
			// Each position is checked in both directions. Only when neither element is less do
			// they count as tied, and the loop moves to the next position.
			if (dimensionInfos[index] < _Right.m_DimensionInfos[index])
			{
				return true;
			}
			if (_Right.m_DimensionInfos[index] < dimensionInfos[index])
			{
				return false;
			}
		}
		HPMDashboardChartResultSetRow[] rows = _Left.m_Rows;
		int num4 = rows.Length;
		int num5 = _Right.m_Rows.Length;
		// Rows are reached only when every info ties, and they follow the same length-first rule.
		if (num4 < num5)
		{
			return true;
		}
		if (num4 > num5)
		{
			return false;
		}
		for (int index = 0; index < rows.Length; index++)
		{
			if (rows[index] < _Right.m_Rows[index])
			{
				return true;
			}
			if (_Right.m_Rows[index] < rows[index])
			{
				return false;
			}
		}
		// When all infos and rows tie, the objects are equivalent, so strict less-than is false.
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator >(HPMDashboardChartResultSetDimensions _Left, HPMDashboardChartResultSetDimensions _Right)
	{
		return _Right < _Left;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator <=(HPMDashboardChartResultSetDimensions _Left, HPMDashboardChartResultSetDimensions _Right)
	{
		return ((_Right < _Left) ? 1u : 0u) == 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator >=(HPMDashboardChartResultSetDimensions _Left, HPMDashboardChartResultSetDimensions _Right)
	{
		return ((_Left < _Right) ? 1u : 0u) == 0;
	}

	public virtual object Clone()
	{
		HPMDashboardChartResultSetDimensions hPMDashboardChartResultSetDimensions = new HPMDashboardChartResultSetDimensions();
		// Array.Clone makes a shallow copy that still points at the original elements. The loop
		// below replaces each slot with a clone of that element.
		HPMDashboardChartResultSetElementInfo[] array = (HPMDashboardChartResultSetElementInfo[])m_DimensionInfos.Clone();
		hPMDashboardChartResultSetDimensions.m_DimensionInfos = array;
		int num = 0;
		HPMDashboardChartResultSetElementInfo[] dimensionInfos = m_DimensionInfos;
		// Empty arrays skip the loop, and the copy keeps its own empty array. A null element would
		// throw NullReferenceException at its Clone call.
		if (0 < dimensionInfos.Length)
		{
			do
			{
				array[num] = (HPMDashboardChartResultSetElementInfo)dimensionInfos[num].Clone();
				num++;
				dimensionInfos = m_DimensionInfos;
			}
			while (num < dimensionInfos.Length);
		}
		// Rows get the same two-step copy, so no row object is shared with the original.
		HPMDashboardChartResultSetRow[] array2 = (HPMDashboardChartResultSetRow[])m_Rows.Clone();
		hPMDashboardChartResultSetDimensions.m_Rows = array2;
		int num2 = 0;
		HPMDashboardChartResultSetRow[] rows = m_Rows;
		if (0 < rows.Length)
		{
			do
			{
				array2[num2] = (HPMDashboardChartResultSetRow)rows[num2].Clone();
				num2++;
				rows = m_Rows;
			}
			while (num2 < rows.Length);
		}
		return hPMDashboardChartResultSetDimensions;
	}
}
