/*
 * Identifies one chart data item by two ints and a container identifier, and gives it value
 * equality, an ordering and deep copying. Equality and ordering read the fields in the same order,
 * m_ID, then m_IDData, then m_ContainerID, and stop at the first difference. Only == and < hold
 * logic. The operators !=, >, <= and >= are all built from those two, so a change to either one
 * changes the rest.
 */
using System;
using System.Runtime.InteropServices;
namespace HPMSdk;

public partial class HPMDashboardChartDataIdentifier : ICloneable
{
	public int m_ID;

	public int m_IDData;

	public HPMUniqueID m_ContainerID;

	public HPMDashboardChartDataIdentifier()
	{
		// Defaults to -1, so a newly built identifier is not equal to one whose m_ID was set to 0.
		m_ID = -1;
		m_IDData = 0;
		m_ContainerID = new HPMUniqueID();
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator ==(HPMDashboardChartDataIdentifier _Left, HPMDashboardChartDataIdentifier _Right)
	{
		// The object casts stop these null checks from calling this operator again. Two nulls are
		// equal, and a single null is not equal to anything.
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
		if (!(_Left.m_ContainerID != _Right.m_ContainerID))
		{
			return true;
		}
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator !=(HPMDashboardChartDataIdentifier _Left, HPMDashboardChartDataIdentifier _Right)
	{
		return ((_Left == _Right) ? 1u : 0u) == 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator <(HPMDashboardChartDataIdentifier _Left, HPMDashboardChartDataIdentifier _Right)
	{
		// Null sorts before any non-null value, and null < null is false.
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
		// Only the sign of the result is read. Zero means all three fields tie, which gives false,
		// as strict less-than requires.
		if (Module1.CompareUniqueID(ref _Left.m_ContainerID, ref _Right.m_ContainerID) < 0)
		{
			return true;
		}
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator >(HPMDashboardChartDataIdentifier _Left, HPMDashboardChartDataIdentifier _Right)
	{
		return _Right < _Left;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator <=(HPMDashboardChartDataIdentifier _Left, HPMDashboardChartDataIdentifier _Right)
	{
		return ((_Right < _Left) ? 1u : 0u) == 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator >=(HPMDashboardChartDataIdentifier _Left, HPMDashboardChartDataIdentifier _Right)
	{
		return ((_Left < _Right) ? 1u : 0u) == 0;
	}

	public virtual object Clone()
	{
		HPMDashboardChartDataIdentifier hPMDashboardChartDataIdentifier = new HPMDashboardChartDataIdentifier();
		hPMDashboardChartDataIdentifier.m_ID = m_ID;
		hPMDashboardChartDataIdentifier.m_IDData = m_IDData;
		// The container identifier is cloned so that the copy does not share that object with the
		// original.
		hPMDashboardChartDataIdentifier.m_ContainerID = (HPMUniqueID)m_ContainerID.Clone();
		return hPMDashboardChartDataIdentifier;
	}
}
