/*
 * Represents a chart data key made of two ints and a container id, with value equality, a total
 * ordering and deep copying. Equality and ordering both compare m_ID first, then m_IDData, then
 * m_ContainerID. A null reference equals only null and sorts before any non-null value.
 */
using System;
using System.Runtime.InteropServices;

namespace NorraNex
{
	public class HPMDashboardChartDataIdentifier : ICloneable
	{
		public int m_ID;

		public int m_IDData;

		public HPMUniqueID m_ContainerID;

		/// <summary>
		/// Defaults are m_ID -1 and m_IDData 0 with a new container id object.
		/// </summary>
		public HPMDashboardChartDataIdentifier()
		{
			m_ID = -1;
			m_IDData = 0;
			m_ContainerID = new HPMUniqueID();
		}

		/// <summary>
		/// The casts to object make the null checks bypass this overload. The container ids are
		/// compared with their own == only after both ints match.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator == (HPMDashboardChartDataIdentifier _Left, HPMDashboardChartDataIdentifier _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			if (_Left.m_ID != _Right.m_ID)
			{
				return false;
			}
			if (_Left.m_IDData != _Right.m_IDData)
			{
				return false;
			}
			var hPMUniqueID = _Right.m_ContainerID;
			return _Left.m_ContainerID == hPMUniqueID;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator != (HPMDashboardChartDataIdentifier _Left, HPMDashboardChartDataIdentifier _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>
		/// Lexicographic: (m_ID 3, m_IDData 9) is less than (m_ID 4, m_IDData 1) because m_ID
		/// decides first, and m_IDData matters only when the m_ID values are equal.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator < (HPMDashboardChartDataIdentifier _Left, HPMDashboardChartDataIdentifier _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}

			if (_Left.m_ID < _Right.m_ID)
			{
				return true;
			}
			if (_Left.m_ID > _Right.m_ID)
			{
				return false;
			}
			if (_Left.m_IDData < _Right.m_IDData)
			{
				return true;
			}
			if (_Left.m_IDData > _Right.m_IDData)
			{
				return false;
			}
			return _Left.m_ContainerID < _Right.m_ContainerID;
		}

		/// <summary>
		/// The other relations swap or negate &lt;, so any change to the ordering belongs in &lt;
		/// alone.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator > (HPMDashboardChartDataIdentifier _Left, HPMDashboardChartDataIdentifier _Right)
		{
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <= (HPMDashboardChartDataIdentifier _Left, HPMDashboardChartDataIdentifier _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >= (HPMDashboardChartDataIdentifier _Left, HPMDashboardChartDataIdentifier _Right)
		{
			return !(_Left < _Right);
		}

		/// <summary>
		/// Clones the container id too, so the copy does not share its m_ContainerID object with
		/// the source.
		/// </summary>
		public virtual object Clone()
		{
			var hPMDashboardChartDataIdentifier = new HPMDashboardChartDataIdentifier();
			hPMDashboardChartDataIdentifier.m_ID = m_ID;
			hPMDashboardChartDataIdentifier.m_IDData = m_IDData;
			hPMDashboardChartDataIdentifier.m_ContainerID = (HPMUniqueID)m_ContainerID.Clone();
			return hPMDashboardChartDataIdentifier;
		}
	}
}
