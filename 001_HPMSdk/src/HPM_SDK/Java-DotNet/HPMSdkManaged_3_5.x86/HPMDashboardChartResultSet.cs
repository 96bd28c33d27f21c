/*
 * Bundles a chart result set from four parts: an info object, a presentation config, dimensions
 * and measures. It compares, orders and deep-copies the set by handing each step to the parts. The
 * constructor creates all four parts, so a new set does not start with a null member. Equality
 * tests the parts in the order info, config, dimensions, measures, and returns at the first
 * mismatch. Ordering uses the same order lexicographically. Info is compared through its own <
 * operator, and the other three through Module1 comparison calls, of which only the sign is read.
 */
using System;
using System.Runtime.InteropServices;
namespace HPMSdk;

public partial class HPMDashboardChartResultSet : ICloneable
{
	public HPMDashboardChartResultSetInfo m_Info;

	public HPMDashboardChartPresentationConfig m_Config;

	public HPMDashboardChartResultSetDimensions m_Dimensions;

	public HPMDashboardChartResultSetMeasures m_Measures;

	public HPMDashboardChartResultSet()
	{
		m_Info = new HPMDashboardChartResultSetInfo();
		m_Config = new HPMDashboardChartPresentationConfig();
		m_Dimensions = new HPMDashboardChartResultSetDimensions();
		m_Measures = new HPMDashboardChartResultSetMeasures();
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator ==(HPMDashboardChartResultSet _Left, HPMDashboardChartResultSet _Right)
	{
		if ((object)_Right == null)
		{
			return (object)_Left == null;
		}
		if ((object)_Left == null)
		{
			return false;
		}
		// The info part is compared with its own != operator, so that type's notion of equality
		// decides this step.
		if (_Left.m_Info != _Right.m_Info)
		{
			return false;
		}
		// The config, dimensions and measures are each compared with their own types' ==
		// operators. The nested branches amount to requiring all three to match.
		HPMDashboardChartPresentationConfig config = _Right.m_Config;
		if ((_Left.m_Config == config) ? true : false)
		{
			HPMDashboardChartResultSetDimensions dimensions = _Right.m_Dimensions;
			if ((_Left.m_Dimensions == dimensions) ? true : false)
			{
				HPMDashboardChartResultSetMeasures measures = _Right.m_Measures;
				if (!((_Left.m_Measures == measures) ? true : false))
				{
					return false;
				}
				return true;
			}
			return false;
		}
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator !=(HPMDashboardChartResultSet _Left, HPMDashboardChartResultSet _Right)
	{
		return ((_Left == _Right) ? 1u : 0u) == 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator <(HPMDashboardChartResultSet _Left, HPMDashboardChartResultSet _Right)
	{
		if ((object)_Left == null)
		{
			return (object)_Right != null;
		}
		if ((object)_Right == null)
		{
			return false;
		}
		// Info is tested in both directions because a single < cannot tell greater from equal.
		// Only an exact tie moves on to the config.
		if (_Left.m_Info < _Right.m_Info)
		{
			return true;
		}
		if (_Right.m_Info < _Left.m_Info)
		{
			return false;
		}
		// For each remaining part, a negative result means this set sorts first and a positive one
		// means it sorts later. Zero moves on to the next part, and a tie on every part returns
		// false.
		if (Module1.CompareDashboardChartPresentationConfig(ref _Left.m_Config, ref _Right.m_Config) < 0)
		{
			return true;
		}
		if (Module1.CompareDashboardChartPresentationConfig(ref _Left.m_Config, ref _Right.m_Config) > 0)
		{
			return false;
		}
		if (Module1.CompareDashboardChartResultSetDimensions(ref _Left.m_Dimensions, ref _Right.m_Dimensions) < 0)
		{
			return true;
		}
		if (Module1.CompareDashboardChartResultSetDimensions(ref _Left.m_Dimensions, ref _Right.m_Dimensions) > 0)
		{
			return false;
		}
		if (Module1.CompareDashboardChartResultSetMeasures(ref _Left.m_Measures, ref _Right.m_Measures) < 0)
		{
			return true;
		}
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator >(HPMDashboardChartResultSet _Left, HPMDashboardChartResultSet _Right)
	{
		return _Right < _Left;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator <=(HPMDashboardChartResultSet _Left, HPMDashboardChartResultSet _Right)
	{
		return ((_Right < _Left) ? 1u : 0u) == 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator >=(HPMDashboardChartResultSet _Left, HPMDashboardChartResultSet _Right)
	{
		return ((_Left < _Right) ? 1u : 0u) == 0;
	}

	public virtual object Clone()
	{
		// Each part is replaced with its own clone, so the copy shares no part objects with the
		// original. The parts made by the constructor are thrown away.
		HPMDashboardChartResultSet hPMDashboardChartResultSet = new HPMDashboardChartResultSet();
		hPMDashboardChartResultSet.m_Info = (HPMDashboardChartResultSetInfo)m_Info.Clone();
		hPMDashboardChartResultSet.m_Config = (HPMDashboardChartPresentationConfig)m_Config.Clone();
		hPMDashboardChartResultSet.m_Dimensions = (HPMDashboardChartResultSetDimensions)m_Dimensions.Clone();
		hPMDashboardChartResultSet.m_Measures = (HPMDashboardChartResultSetMeasures)m_Measures.Clone();
		return hPMDashboardChartResultSet;
	}
}
