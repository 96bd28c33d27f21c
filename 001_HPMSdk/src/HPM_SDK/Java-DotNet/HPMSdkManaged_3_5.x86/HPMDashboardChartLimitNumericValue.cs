/*
 * Wraps one int limit value so that it can be compared by value, ordered and copied. The == and <
 * operators compare m_NumericValue directly once nulls are handled, and every other operator is
 * built from those two. The != operator negates ==, > swaps the operands of <, and <= and >=
 * negate a swapped or unswapped <.
 */
using System;
using System.Runtime.InteropServices;
namespace HPMSdk;

public class HPMDashboardChartLimitNumericValue : ICloneable
{
	public int m_NumericValue;

	public HPMDashboardChartLimitNumericValue()
	{
		m_NumericValue = 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator ==(HPMDashboardChartLimitNumericValue _Left, HPMDashboardChartLimitNumericValue _Right)
	{
		// Two nulls are equal, and a single null never equals a non-null instance.
		if ((object)_Right == null)
		{
			return (object)_Left == null;
		}
		if ((object)_Left == null)
		{
			return false;
		}
		if (_Left.m_NumericValue == _Right.m_NumericValue)
		{
			return true;
		}
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator !=(HPMDashboardChartLimitNumericValue _Left, HPMDashboardChartLimitNumericValue _Right)
	{
		return ((_Left == _Right) ? 1u : 0u) == 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator <(HPMDashboardChartLimitNumericValue _Left, HPMDashboardChartLimitNumericValue _Right)
	{
		// Null orders first: null < x is true for any non-null x, while null < null is false.
		if ((object)_Left == null)
		{
			return (object)_Right != null;
		}
		if ((object)_Right == null)
		{
			return false;
		}
		if (_Left.m_NumericValue < _Right.m_NumericValue)
		{
			return true;
		}
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator >(HPMDashboardChartLimitNumericValue _Left, HPMDashboardChartLimitNumericValue _Right)
	{
		return _Right < _Left;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator <=(HPMDashboardChartLimitNumericValue _Left, HPMDashboardChartLimitNumericValue _Right)
	{
		// a <= b is computed as not (b < a). For example, values 3 and 3 give not false, which is
		// true.
		return ((_Right < _Left) ? 1u : 0u) == 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator >=(HPMDashboardChartLimitNumericValue _Left, HPMDashboardChartLimitNumericValue _Right)
	{
		return ((_Left < _Right) ? 1u : 0u) == 0;
	}

	public virtual object Clone()
	{
		HPMDashboardChartLimitNumericValue hPMDashboardChartLimitNumericValue = new HPMDashboardChartLimitNumericValue();
		hPMDashboardChartLimitNumericValue.m_NumericValue = m_NumericValue;
		return hPMDashboardChartLimitNumericValue;
	}
}
