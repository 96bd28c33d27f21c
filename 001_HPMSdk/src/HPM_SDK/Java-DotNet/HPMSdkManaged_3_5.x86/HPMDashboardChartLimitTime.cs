/*
 * Holds a start and end pair of unsigned 64-bit values, with value equality, an ordering and a
 * copy method. Both fields must match for two instances to be equal. Ordering looks at m_Start
 * first and uses m_End only to break a tie, so the < operator is the only place that defines the
 * sort order for the other comparison operators.
 */
using System;
using System.Runtime.InteropServices;
namespace HPMSdk;

public class HPMDashboardChartLimitTime : ICloneable
{
	public ulong m_Start;

	public ulong m_End;

	public HPMDashboardChartLimitTime()
	{
		m_Start = 0uL;
		m_End = 0uL;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator ==(HPMDashboardChartLimitTime _Left, HPMDashboardChartLimitTime _Right)
	{
		if ((object)_Right == null)
		{
			return (object)_Left == null;
		}
		if ((object)_Left == null)
		{
			return false;
		}
		// Two instances are equal only when both m_Start and m_End match. Nulls were already
		// handled above.
		if (_Left.m_Start != _Right.m_Start)
		{
			return false;
		}
		if (_Left.m_End != _Right.m_End)
		{
			return false;
		}
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator !=(HPMDashboardChartLimitTime _Left, HPMDashboardChartLimitTime _Right)
	{
		return ((_Left == _Right) ? 1u : 0u) == 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator <(HPMDashboardChartLimitTime _Left, HPMDashboardChartLimitTime _Right)
	{
		if ((object)_Left == null)
		{
			return (object)_Right != null;
		}
		if ((object)_Right == null)
		{
			return false;
		}
		// Example: (5, 9) < (6, 0) is true because the start decides. (5, 9) < (5, 10) is true on
		// the end, and (5, 9) < (5, 9) is false.
		if (_Left.m_Start < _Right.m_Start)
		{
			return true;
		}
		if (_Left.m_Start > _Right.m_Start)
		{
			return false;
		}
		if (_Left.m_End < _Right.m_End)
		{
			return true;
		}
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator >(HPMDashboardChartLimitTime _Left, HPMDashboardChartLimitTime _Right)
	{
		return _Right < _Left;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator <=(HPMDashboardChartLimitTime _Left, HPMDashboardChartLimitTime _Right)
	{
		return ((_Right < _Left) ? 1u : 0u) == 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator >=(HPMDashboardChartLimitTime _Left, HPMDashboardChartLimitTime _Right)
	{
		// a >= b is computed as not (a < b), so equal pairs give true.
		return ((_Left < _Right) ? 1u : 0u) == 0;
	}

	public virtual object Clone()
	{
		HPMDashboardChartLimitTime hPMDashboardChartLimitTime = new HPMDashboardChartLimitTime();
		// Both fields are value types, so copying them is enough for an independent copy.
		hPMDashboardChartLimitTime.m_Start = m_Start;
		hPMDashboardChartLimitTime.m_End = m_End;
		return hPMDashboardChartLimitTime;
	}
}
