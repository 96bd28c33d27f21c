/*
 * Holds the measure side of a chart result set as an array of element infos and an array of rows,
 * with the same comparison and copy rules as the dimension side. Equality needs equal lengths and
 * a match at every position in m_MeasureInfos, then the same in m_Rows. Ordering ranks first by
 * info count, then by infos position by position, and only then by rows in the same way. Clone
 * builds a fresh array for each field and fills it with clones of every element.
 */
using System;
using System.Runtime.InteropServices;
namespace HPMSdk;

public class HPMDashboardChartResultSetMeasures : ICloneable
{
	public HPMDashboardChartResultSetElementInfo[] m_MeasureInfos;

	public HPMDashboardChartResultSetRow[] m_Rows;

	public HPMDashboardChartResultSetMeasures()
	{
		// Empty arrays stand for no measures or rows. Every operator and Clone reads .Length on
		// both arrays without checking for null.
		m_MeasureInfos = new HPMDashboardChartResultSetElementInfo[0];
		m_Rows = new HPMDashboardChartResultSetRow[0];
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator ==(HPMDashboardChartResultSetMeasures _Left, HPMDashboardChartResultSetMeasures _Right)
	{
		if ((object)_Right == null)
		{
			return (object)_Left == null;
		}
		if ((object)_Left == null)
		{
			return false;
		}
		HPMDashboardChartResultSetElementInfo[] measureInfos = _Left.m_MeasureInfos;
		int num = measureInfos.Length;
		// A length mismatch returns false before any element comparison. When lengths match, the
		// loop can index _Right.m_MeasureInfos at each position of the left array.
		if (num != _Right.m_MeasureInfos.Length)
		{
			return false;
		}
		for (int index = 0; index < measureInfos.Length; index++)
		{
			if (!(measureInfos[index] == _Right.m_MeasureInfos[index]))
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
	public static bool operator !=(HPMDashboardChartResultSetMeasures _Left, HPMDashboardChartResultSetMeasures _Right)
	{
		return ((_Left == _Right) ? 1u : 0u) == 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator <(HPMDashboardChartResultSetMeasures _Left, HPMDashboardChartResultSetMeasures _Right)
	{
		if ((object)_Left == null)
		{
			return (object)_Right != null;
		}
		if ((object)_Right == null)
		{
			return false;
		}
		HPMDashboardChartResultSetElementInfo[] measureInfos = _Left.m_MeasureInfos;
		int num = measureInfos.Length;
		int num2 = _Right.m_MeasureInfos.Length;
		// The shorter info array sorts first regardless of content. For example, lengths 3 and 2
		// return false without reading an element.
		if (num < num2)
		{
			return true;
		}
		if (num > num2)
		{
			return false;
		}
		for (int index = 0; index < measureInfos.Length; index++)
		{
			// A smaller element here decides the result as true, and the reverse check below
			// decides it as false. Equal elements fall through to the next index.
			if (measureInfos[index] < _Right.m_MeasureInfos[index])
			{
				return true;
			}
			if (_Right.m_MeasureInfos[index] < measureInfos[index])
			{
				return false;
			}
		}
		HPMDashboardChartResultSetRow[] rows = _Left.m_Rows;
		int num4 = rows.Length;
		int num5 = _Right.m_Rows.Length;
		// Rows are compared only after all measure infos tie, again by length first and then
		// position by position.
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
		// Reached only when every info and row ties, so the two are equivalent and strict
		// less-than is false.
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator >(HPMDashboardChartResultSetMeasures _Left, HPMDashboardChartResultSetMeasures _Right)
	{
		return _Right < _Left;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator <=(HPMDashboardChartResultSetMeasures _Left, HPMDashboardChartResultSetMeasures _Right)
	{
		return ((_Right < _Left) ? 1u : 0u) == 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator >=(HPMDashboardChartResultSetMeasures _Left, HPMDashboardChartResultSetMeasures _Right)
	{
		return ((_Left < _Right) ? 1u : 0u) == 0;
	}

	public virtual object Clone()
	{
		HPMDashboardChartResultSetMeasures hPMDashboardChartResultSetMeasures = new HPMDashboardChartResultSetMeasures();
		// The shallow array copy gives the right length. Each slot is then overwritten with a
		// clone of the original element, so the copies do not share info objects.
		HPMDashboardChartResultSetElementInfo[] array = (HPMDashboardChartResultSetElementInfo[])m_MeasureInfos.Clone();
		hPMDashboardChartResultSetMeasures.m_MeasureInfos = array;
		int num = 0;
		HPMDashboardChartResultSetElementInfo[] measureInfos = m_MeasureInfos;
		// The check skips the loop for an empty array, and the cloned empty array is kept.
		if (0 < measureInfos.Length)
		{
			do
			{
				array[num] = (HPMDashboardChartResultSetElementInfo)measureInfos[num].Clone();
				num++;
				measureInfos = m_MeasureInfos;
			}
			while (num < measureInfos.Length);
		}
		// Rows are copied the same way. Afterwards, changing a row in either object does not
		// affect the other.
		HPMDashboardChartResultSetRow[] array2 = (HPMDashboardChartResultSetRow[])m_Rows.Clone();
		hPMDashboardChartResultSetMeasures.m_Rows = array2;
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
		return hPMDashboardChartResultSetMeasures;
	}
}
