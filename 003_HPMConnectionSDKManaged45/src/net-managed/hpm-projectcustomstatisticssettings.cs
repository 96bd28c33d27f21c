/*
 * Holds an int counter, which starts at 1, and an array of sampler records, and gives the pair
 * value equality, ordering and deep copying. == and < check the counter first and then the array,
 * using the sampler type's own operators for each element. >, <= and >= are built from <.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;

#pragma warning disable 108

namespace HPMSdk;

public class HPMProjectCustomStatisticsSettings : ICloneable
{
	public int m_NextSamplerID;

	public HPMProjectCustomStatisticsSampler[] m_StatisticsSamplers;

	public HPMProjectCustomStatisticsSettings()
	{
		// The empty array keeps every Length read in the operators and in Clone free of nulls.
		m_NextSamplerID = 1;
		m_StatisticsSamplers = new HPMProjectCustomStatisticsSampler[0];
	}

	/// <summary>
	/// Two settings are equal only when both are null, or when the counters match, the arrays have
	/// the same length and each pair of samplers at the same position is equal. Order matters, so
	/// the same samplers in a different order are unequal.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator ==(HPMProjectCustomStatisticsSettings _Left, HPMProjectCustomStatisticsSettings _Right)
	{
		if (_Right is null)
		{
			return _Left is null;
		}
		if (_Left is null)
		{
			return false;
		}
		if (_Left.m_NextSamplerID != _Right.m_NextSamplerID)
		{
			return false;
		}
		HPMProjectCustomStatisticsSampler[] statisticsSamplers = _Left.m_StatisticsSamplers;
		int count = statisticsSamplers.Length;
		if (count != _Right.m_StatisticsSamplers.Length)
		{
			return false;
		}
		for (int i = 0; i < count; i++)
		{
			if (!(statisticsSamplers[i] == _Right.m_StatisticsSamplers[i]))
			{
				return false;
			}
		}
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator !=(HPMProjectCustomStatisticsSettings _Left, HPMProjectCustomStatisticsSettings _Right)
	{
		return !(_Left == _Right);
	}

	/// <summary>
	/// A null left side is less than any instance. After that the counter decides, so 2 against 3
	/// gives true whatever the arrays hold. Only on a tie does the shorter array win, and only
	/// after that are the samplers compared by position.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator <(HPMProjectCustomStatisticsSettings _Left, HPMProjectCustomStatisticsSettings _Right)
	{
		if (_Left is null)
		{
			return !(_Right is null);
		}
		if (_Right is null)
		{
			return false;
		}
		if (_Left.m_NextSamplerID < _Right.m_NextSamplerID)
		{
			return true;
		}
		if (_Left.m_NextSamplerID > _Right.m_NextSamplerID)
		{
			return false;
		}
		HPMProjectCustomStatisticsSampler[] statisticsSamplers = _Left.m_StatisticsSamplers;
		int leftCount = statisticsSamplers.Length;
		int rightCount = _Right.m_StatisticsSamplers.Length;
		if (leftCount < rightCount)
		{
			return true;
		}
		if (leftCount > rightCount)
		{
			return false;
		}
		for (int i = 0; i < leftCount; i++)
		{
			if (statisticsSamplers[i] < _Right.m_StatisticsSamplers[i])
			{
				return true;
			}
			if (_Right.m_StatisticsSamplers[i] < statisticsSamplers[i])
			{
				return false;
			}
		}
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator >(HPMProjectCustomStatisticsSettings _Left, HPMProjectCustomStatisticsSettings _Right)
	{
		return _Right < _Left;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator <=(HPMProjectCustomStatisticsSettings _Left, HPMProjectCustomStatisticsSettings _Right)
	{
		return !(_Right < _Left);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator >=(HPMProjectCustomStatisticsSettings _Left, HPMProjectCustomStatisticsSettings _Right)
	{
		return !(_Left < _Right);
	}

	public virtual object Clone()
	{
		HPMProjectCustomStatisticsSettings copy = new HPMProjectCustomStatisticsSettings();
		copy.m_NextSamplerID = m_NextSamplerID;
		// The shallow copy gives the new array the right length. Each slot is then overwritten
		// with a cloned sampler, and that sampler clone in turn clones its fields.
		copy.m_StatisticsSamplers = (HPMProjectCustomStatisticsSampler[])m_StatisticsSamplers.Clone();
		int num = 0;
		HPMProjectCustomStatisticsSampler[] statisticsSamplers = m_StatisticsSamplers;
		if (0 < statisticsSamplers.Length)
		{
			do
			{
				copy.m_StatisticsSamplers[num] = (HPMProjectCustomStatisticsSampler)statisticsSamplers[num].Clone();
				num++;
				statisticsSamplers = m_StatisticsSamplers;
			}
			while (num < statisticsSamplers.Length);
		}
		return copy;
	}
}
