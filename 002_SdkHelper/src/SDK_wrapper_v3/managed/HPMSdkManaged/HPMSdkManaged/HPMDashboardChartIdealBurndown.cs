/*
 * Holds an ideal-burndown setting made of a flags enum, a double start value and a uint start
 * unit. Equality is member-wise, ordering is lexicographic, and Clone returns a copy. Operator <
 * does the comparing and >, <= and >= derive from it.
 */
using System;

namespace HPMSdk
{
	public class HPMDashboardChartIdealBurndown : ICloneable
	{
		public EHPMDashboardChartPresentationIdealBurndownFlags m_Flags;
		public double m_StartValue;
		public uint m_StartUnit;

		/// <summary>
		/// The defaults are no flags, a start value of zero and a start unit of 1, not 0.
		/// </summary>
		public HPMDashboardChartIdealBurndown()
		{
			this.m_Flags = EHPMDashboardChartPresentationIdealBurndownFlags.None;
			this.m_StartValue = 0.0f;
			this.m_StartUnit = +1;
		}

		public static bool operator==(HPMDashboardChartIdealBurndown _Left, HPMDashboardChartIdealBurndown _Right)
		{
			if ((object)_Right == null)
				return (object)_Left == null;
			if ((object)_Left == null)
				return false;

			if (!(_Left.m_Flags == _Right.m_Flags))
				return false;
			if (!(_Left.m_StartValue == _Right.m_StartValue))
				return false;
			if (!(_Left.m_StartUnit == _Right.m_StartUnit))
				return false;
			return true;
		}

		public static bool operator!=(HPMDashboardChartIdealBurndown _Left, HPMDashboardChartIdealBurndown _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>
		/// Fields are compared in the order m_Flags, m_StartValue, m_StartUnit, and the first one
		/// that differs decides. The flags enum compares by its underlying numeric value, so a
		/// combination of flags orders by the number its combined bits form, not by any single
		/// flag.
		/// </summary>
		public static bool operator<(HPMDashboardChartIdealBurndown _Left, HPMDashboardChartIdealBurndown _Right)
		{
			if ((object)_Left == null)
			{
				if ((object)_Right != null)
					return true;
			}
			else if ((object)_Right == null)
				return false;

			// m_Flags
			{
				if (_Left.m_Flags < _Right.m_Flags)
					return true;
				if (_Left.m_Flags > _Right.m_Flags)
					return false;
			}

			// m_StartValue
			{
				if (_Left.m_StartValue < _Right.m_StartValue)
					return true;
				if (_Left.m_StartValue > _Right.m_StartValue)
					return false;
			}

			// m_StartUnit
			{
				if (_Left.m_StartUnit < _Right.m_StartUnit)
					return true;
				if (_Left.m_StartUnit > _Right.m_StartUnit)
					return false;
			}

			return false;
		}

		public static bool operator>(HPMDashboardChartIdealBurndown _Left, HPMDashboardChartIdealBurndown _Right)
		{
			return _Right < _Left;
		}

		public static bool operator<=(HPMDashboardChartIdealBurndown _Left, HPMDashboardChartIdealBurndown _Right)
		{
			return !(_Right < _Left);
		}

		public static bool operator>=(HPMDashboardChartIdealBurndown _Left, HPMDashboardChartIdealBurndown _Right)
		{
			return !(_Left < _Right);
		}

		/// <summary>
		/// All three fields are value types, so assigning them gives the clone its own copies.
		/// </summary>
		virtual public System.Object Clone()
		{
			HPMDashboardChartIdealBurndown _Other = new HPMDashboardChartIdealBurndown();
			_Other.m_Flags = this.m_Flags;
			_Other.m_StartValue = this.m_StartValue;
			_Other.m_StartUnit = this.m_StartUnit;
			return _Other;
		}
	};
};
