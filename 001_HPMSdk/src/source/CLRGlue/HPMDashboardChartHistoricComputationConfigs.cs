/*
 * Wraps an ordered array of chart computation configs and gives it value semantics. Equality and
 * ordering walk the array index by index and pass each pair to
 * HPMDashboardChartComputationConfig's own operators, so that type's rules for field order and
 * null ranking apply to every element. Clone copies the array and each config deeply.
 */
using Bridge;
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;


namespace HPMSdk
{
	/// <summary>CLR wrapper for C++ class type HPMDashboardChartHistoricComputationConfigs</summary>
	public class HPMDashboardChartHistoricComputationConfigs : ICloneable
	{
		/// <summary>CLR wrapper for C++ field type HPMDashboardChartComputationConfig *</summary>
		public HPMDashboardChartComputationConfig[] m_Configurations;

		/// <summary>CLR wrapper for C++ constructor</summary>
		public HPMDashboardChartHistoricComputationConfigs()
		{
			// The array starts empty rather than null because every operator and Clone reads
			// m_Configurations.Length without a null check.
			this.m_Configurations = new HPMDashboardChartComputationConfig[0];
		}

		/// <summary>CLR wrapper for C++ operator bool operator ==(HPMDashboardChartHistoricComputationConfigs &, HPMDashboardChartHistoricComputationConfigs &)</summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMDashboardChartHistoricComputationConfigs _Left, HPMDashboardChartHistoricComputationConfigs _Right)
		{
			// Two null wrappers are equal, and one null wrapper is unequal to any non-null one.
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}

			if ((object)_Left == null)
			{
				return false;
			}

			HPMDashboardChartComputationConfig[] cpp_Left_m_Configurations = _Left.m_Configurations;
			int iLeftCount = cpp_Left_m_Configurations.Length;
			// Unequal lengths end the check at once; otherwise elements are compared pairwise, in
			// order, with the element type's != operator.
			if (iLeftCount != _Right.m_Configurations.Length)
			{
				return false;
			}
			for (int iIndex = 0; iIndex < cpp_Left_m_Configurations.Length; iIndex++)
			{
				HPMDashboardChartComputationConfig cpp__Right_m_Configurations_Index = _Right.m_Configurations[iIndex];
				if (cpp_Left_m_Configurations[iIndex] != cpp__Right_m_Configurations_Index)
				{
					return false;
				}
			}

			// Two empty arrays also reach this line, so they compare equal.
			return true;
		}

		/// <summary>CLR wrapper for C++ operator bool operator !=(HPMDashboardChartHistoricComputationConfigs &, HPMDashboardChartHistoricComputationConfigs &)</summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMDashboardChartHistoricComputationConfigs _Left, HPMDashboardChartHistoricComputationConfigs _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>CLR wrapper for C++ operator bool operator &lt;(HPMDashboardChartHistoricComputationConfigs &, HPMDashboardChartHistoricComputationConfigs &)</summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMDashboardChartHistoricComputationConfigs _Left, HPMDashboardChartHistoricComputationConfigs _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}

			if ((object)_Right == null)
			{
				return false;
			}

			HPMDashboardChartComputationConfig[] cpp_Left_m_Configurations = _Left.m_Configurations;
			int iLeftCount = cpp_Left_m_Configurations.Length;
			int iRightCount = _Right.m_Configurations.Length;
			// The shorter array sorts first regardless of contents: two configs against three
			// gives true immediately.
			if (iLeftCount < iRightCount)
			{
				return true;
			}

			if (iLeftCount > iRightCount)
			{
				return false;
			}

			// At each index, left < right returns true and right < left returns false, and a tie
			// moves on to the next index. Because the element < ranks null lowest, a null slot
			// sorts before a non-null one.
			for (int iIndex = 0; iIndex < cpp_Left_m_Configurations.Length; iIndex++)
			{
				if (cpp_Left_m_Configurations[iIndex] < _Right.m_Configurations[iIndex])
				{
					return true;
				}

				if (_Right.m_Configurations[iIndex] < _Left.m_Configurations[iIndex])
				{
					return false;
				}
			}

			// When all elements tie or both arrays are empty the result is false, so x < x is
			// false.
			return false;
		}

		/// <summary>CLR wrapper for C++ operator bool operator &gt;(HPMDashboardChartHistoricComputationConfigs &, HPMDashboardChartHistoricComputationConfigs &)</summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMDashboardChartHistoricComputationConfigs _Left, HPMDashboardChartHistoricComputationConfigs _Right)
		{
			// The operators >, <= and >= come from swapping or negating <.
			return _Right < _Left;
		}

		/// <summary>CLR wrapper for C++ operator bool operator &lt;=(HPMDashboardChartHistoricComputationConfigs &, HPMDashboardChartHistoricComputationConfigs &)</summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMDashboardChartHistoricComputationConfigs _Left, HPMDashboardChartHistoricComputationConfigs _Right)
		{
			return !(_Right < _Left);
		}

		/// <summary>CLR wrapper for C++ operator bool operator &gt;=(HPMDashboardChartHistoricComputationConfigs &, HPMDashboardChartHistoricComputationConfigs &)</summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMDashboardChartHistoricComputationConfigs _Left, HPMDashboardChartHistoricComputationConfigs _Right)
		{
			return !(_Left < _Right);
		}

		/// <summary>CLR wrapper for C++ Clone</summary>
		public virtual object Clone()
		{
			HPMDashboardChartHistoricComputationConfigs cpp__copy = new HPMDashboardChartHistoricComputationConfigs();
			// This shallow array copy is refilled below with each config's own Clone, so the copy
			// holds independent configs; a null slot would throw at that call.
			HPMDashboardChartComputationConfig[] cpp_m_Configurations = (HPMDashboardChartComputationConfig[])(m_Configurations.Clone());
			cpp__copy.m_Configurations = cpp_m_Configurations;
			int iIndex = 0;
			HPMDashboardChartComputationConfig[] cpp_m_Configurations2 = m_Configurations;
			// The loop is skipped for an empty array, and its bound is read again from
			// m_Configurations on each pass.
			if (0 < cpp_m_Configurations2.Length)
			{
				do
				{
					cpp_m_Configurations[iIndex] = (HPMDashboardChartComputationConfig)(cpp_m_Configurations2[iIndex].Clone());
					iIndex++;
					cpp_m_Configurations2 = m_Configurations;
				}
				while (iIndex < cpp_m_Configurations2.Length);
			}

			return cpp__copy;
		}
	}
}
