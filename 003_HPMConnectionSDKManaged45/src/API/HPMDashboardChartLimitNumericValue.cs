/*
 * Wraps one int limit value with value equality, ordering by that int, and copying. A null
 * reference equals only null and sorts before any non-null value.
 */
using System;
using System.Runtime.InteropServices;

namespace NorraNex
{
	public class HPMDashboardChartLimitNumericValue : ICloneable
	{
		public int m_NumericValue;

		public HPMDashboardChartLimitNumericValue()
		{
			m_NumericValue = 0;
		}

		/// <summary>
		/// Both null gives true and one null gives false; otherwise the result is just whether the
		/// two m_NumericValue ints are equal.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator == (HPMDashboardChartLimitNumericValue _Left, HPMDashboardChartLimitNumericValue _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			int result;
			if (_Left.m_NumericValue == _Right.m_NumericValue)
			{
				result = 1;
			}
			else
			{
				result = 0;
			}
			return result != 0;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator != (HPMDashboardChartLimitNumericValue _Left, HPMDashboardChartLimitNumericValue _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>
		/// Compares only m_NumericValue, so 5 sorts before 7, and equal values give false in both
		/// directions.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator < (HPMDashboardChartLimitNumericValue _Left, HPMDashboardChartLimitNumericValue _Right)
		{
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

		/// <summary>
		/// &gt;, &lt;= and &gt;= are built from &lt; by swapping or negating operands, so they
		/// share its null ordering.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator > (HPMDashboardChartLimitNumericValue _Left, HPMDashboardChartLimitNumericValue _Right)
		{
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <= (HPMDashboardChartLimitNumericValue _Left, HPMDashboardChartLimitNumericValue _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >= (HPMDashboardChartLimitNumericValue _Left, HPMDashboardChartLimitNumericValue _Right)
		{
			return !(_Left < _Right);
		}

		/// <summary>
		/// Copies the single int into a new instance, so no reference is shared.
		/// </summary>
		public virtual object Clone()
		{
			var hPMDashboardChartLimitNumericValue = new HPMDashboardChartLimitNumericValue();
			hPMDashboardChartLimitNumericValue.m_NumericValue = m_NumericValue;
			return hPMDashboardChartLimitNumericValue;
		}
	}
}
