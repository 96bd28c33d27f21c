/*
 * Holds a lower and an upper double bound as a value object that can be compared, ordered and
 * copied. Equality needs both fields to match exactly. Ordering puts null before any instance and
 * then compares m_Lower before m_Upper. The >, <= and >= operators are all built from <, so a
 * change to the rules in < changes all four together.
 */
using System;
using System.Runtime.InteropServices;
namespace HPMSdk
{
	public class HPMDashboardChartBounds : ICloneable
	{
		public double m_Lower;
		public double m_Upper;
		public HPMDashboardChartBounds()
		{
			m_Lower = 0.0;
			m_Upper = 0.0;
		}
		/// <summary>
		/// The return value is marshalled as a one-byte bool. Two nulls are equal, and a null is
		/// unequal to any instance.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMDashboardChartBounds _Left, HPMDashboardChartBounds _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			if (_Left.m_Lower != _Right.m_Lower)
			{
				return false;
			}
			if (_Left.m_Upper != _Right.m_Upper)
			{
				return false;
			}
			return true;
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMDashboardChartBounds _Left, HPMDashboardChartBounds _Right)
		{
			return !(_Left == _Right);
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMDashboardChartBounds _Left, HPMDashboardChartBounds _Right)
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
			// The comparison is lexicographic, and m_Upper decides only when m_Lower ties. For
			// example, (1, 5) < (1, 7) is true, but (2, 0) < (1, 9) is false.
			if (_Left.m_Lower < _Right.m_Lower)
			{
				return true;
			}
			if (_Left.m_Lower > _Right.m_Lower)
			{
				return false;
			}
			if (_Left.m_Upper < _Right.m_Upper)
			{
				return true;
			}
			return false;
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMDashboardChartBounds _Left, HPMDashboardChartBounds _Right)
		{
			return _Right < _Left;
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMDashboardChartBounds _Left, HPMDashboardChartBounds _Right)
		{
			return !(_Right < _Left);
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMDashboardChartBounds _Left, HPMDashboardChartBounds _Right)
		{
			return !(_Left < _Right);
		}
		public virtual object Clone()
		{
			HPMDashboardChartBounds hPMDashboardChartBounds = new HPMDashboardChartBounds();
			hPMDashboardChartBounds.m_Lower = m_Lower;
			hPMDashboardChartBounds.m_Upper = m_Upper;
			return hPMDashboardChartBounds;
		}
	}
}
