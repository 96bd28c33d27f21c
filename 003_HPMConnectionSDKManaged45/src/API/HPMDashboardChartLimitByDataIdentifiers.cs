/*
 * Holds a list of chart data identifiers and gives it element-wise equality, an ordering by length
 * then contents, and a deep copy. The operators rely on the identifier type's own == and <. Null
 * references compare equal only to null and sort first.
 */
using System;
using System.Runtime.InteropServices;

namespace NorraNex
{
	public class HPMDashboardChartLimitByDataIdentifiers : ICloneable
	{
		public HPMDashboardChartDataIdentifier[] m_Identifiers;

		/// <summary>
		/// Starts with an empty array rather than null, because every operator and Clone read
		/// m_Identifiers.Length without a null check.
		/// </summary>
		public HPMDashboardChartLimitByDataIdentifiers()
		{
			m_Identifiers = new HPMDashboardChartDataIdentifier[0];
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator == (HPMDashboardChartLimitByDataIdentifiers _Left, HPMDashboardChartLimitByDataIdentifiers _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			// Unequal lengths return false at once. Otherwise each pair at the same index is
			// compared with the identifier's != operator, stopping at the first mismatch. Two
			// empty lists compare equal.
			int num = 0;
			var array = _Left.m_Identifiers;
			int num2 = array.Length;
			int length = _Right.m_Identifiers.Length;
			if (num2 != length)
			{
				return false;
			}
			if (0 < num2)
			{
				do
				{
					var hPMDashboardChartDataIdentifier = _Right.m_Identifiers[num];
					if (array[num] != hPMDashboardChartDataIdentifier)
					{
						return false;
					}
					num = num + 1;
					array = _Left.m_Identifiers;
				}
				while (num < array.Length);
			}
			return true;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator != (HPMDashboardChartLimitByDataIdentifiers _Left, HPMDashboardChartLimitByDataIdentifiers _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>
		/// Length decides first, so a list of one identifier sorts before any list of two, whatever
		/// their contents. With equal lengths, the first index where one element is less than the
		/// other decides, and lists with all elements equal give false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator < (HPMDashboardChartLimitByDataIdentifiers _Left, HPMDashboardChartLimitByDataIdentifiers _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			var array = _Left.m_Identifiers;
			int num = array.Length;
			int length = _Right.m_Identifiers.Length;
			if (array.Length < length)
			{
				return true;
			}
			if (array.Length > length)
			{
				return false;
			}
			for (int i = 0; i < _Left.m_Identifiers.Length; i++)
			{
				if (_Left.m_Identifiers[i] < _Right.m_Identifiers[i])
				{
					return true;
				}
				if (_Right.m_Identifiers[i] < _Left.m_Identifiers[i])
				{
					return false;
				}
			}
			return false;
		}

		/// <summary>
		/// Built from &lt; by swapping or negating, so these share its length-first rule.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator > (HPMDashboardChartLimitByDataIdentifiers _Left, HPMDashboardChartLimitByDataIdentifiers _Right)
		{
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <= (HPMDashboardChartLimitByDataIdentifiers _Left, HPMDashboardChartLimitByDataIdentifiers _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >= (HPMDashboardChartLimitByDataIdentifiers _Left, HPMDashboardChartLimitByDataIdentifiers _Right)
		{
			return !(_Left < _Right);
		}

		/// <summary>
		/// The array Clone yields a new array of the same length holding the same references. The
		/// loop then replaces each slot with a clone of that element, so the copy shares no
		/// identifier objects with the source.
		/// </summary>
		public virtual object Clone()
		{
			var hPMDashboardChartLimitByDataIdentifiers = new HPMDashboardChartLimitByDataIdentifiers
			{
				m_Identifiers = (HPMDashboardChartDataIdentifier[])m_Identifiers.Clone()
			};
			int num = 0;
			var array = m_Identifiers;
			if (array.Length > 0)
			{
				do
				{
					hPMDashboardChartLimitByDataIdentifiers.m_Identifiers[num] = (HPMDashboardChartDataIdentifier)array[num].Clone();
					num = num + 1;
					array = m_Identifiers;
				}
				while (num < array.Length);
			}
			return hPMDashboardChartLimitByDataIdentifiers;
		}
	}
}
