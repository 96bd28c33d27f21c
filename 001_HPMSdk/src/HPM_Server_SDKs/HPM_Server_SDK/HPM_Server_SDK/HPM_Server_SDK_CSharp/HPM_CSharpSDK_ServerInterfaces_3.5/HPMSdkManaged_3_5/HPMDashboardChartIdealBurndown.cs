using System;
using System.Runtime.InteropServices;
namespace HPMSdk
{
	public class HPMDashboardChartIdealBurndown : ICloneable
	{
		public EHPMDashboardChartPresentationIdealBurndownFlags m_Flags = EHPMDashboardChartPresentationIdealBurndownFlags.None;
		public double m_StartValue = 0.0;
		public uint m_StartUnit;
		/// <summary>
		/// A new instance starts with no flags, a start value of 0.0 and a start unit of 1, not 0.
		/// </summary>
		public HPMDashboardChartIdealBurndown()
		{
			m_StartUnit = 1u;
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMDashboardChartIdealBurndown _Left, HPMDashboardChartIdealBurndown _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			if (_Left.m_Flags != _Right.m_Flags)
			{
				return false;
			}
			if (_Left.m_StartValue != _Right.m_StartValue)
			{
				return false;
			}
			return _Left.m_StartUnit == _Right.m_StartUnit;
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMDashboardChartIdealBurndown _Left, HPMDashboardChartIdealBurndown _Right)
		{
			return !(_Left == _Right);
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMDashboardChartIdealBurndown _Left, HPMDashboardChartIdealBurndown _Right)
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
			// The flags compare by their underlying enum value. For example, if the flags and
			// start values are equal and the start units are 1 and 2, the result is true.
			if (_Left.m_Flags < _Right.m_Flags)
			{
				return true;
			}
			if (_Left.m_Flags > _Right.m_Flags)
			{
				return false;
			}
			if (_Left.m_StartValue < _Right.m_StartValue)
			{
				return true;
			}
			if (_Left.m_StartValue > _Right.m_StartValue)
			{
				return false;
			}
			if (_Left.m_StartUnit < _Right.m_StartUnit)
			{
				return true;
			}
			return false;
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMDashboardChartIdealBurndown _Left, HPMDashboardChartIdealBurndown _Right)
		{
			return _Right < _Left;
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMDashboardChartIdealBurndown _Left, HPMDashboardChartIdealBurndown _Right)
		{
			return !(_Right < _Left);
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMDashboardChartIdealBurndown _Left, HPMDashboardChartIdealBurndown _Right)
		{
			return !(_Left < _Right);
		}
		public virtual object Clone()
		{
			HPMDashboardChartIdealBurndown hPMDashboardChartIdealBurndown = new HPMDashboardChartIdealBurndown();
			hPMDashboardChartIdealBurndown.m_Flags = m_Flags;
			hPMDashboardChartIdealBurndown.m_StartValue = m_StartValue;
			hPMDashboardChartIdealBurndown.m_StartUnit = m_StartUnit;
			return hPMDashboardChartIdealBurndown;
		}
	}
}
