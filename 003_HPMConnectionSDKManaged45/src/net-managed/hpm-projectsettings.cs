/*
 * Holds six uint settings, which are a sampling frequency and a second-of-day value without a
 * suffix, the same pair with a Resource suffix and the same pair with a ResourceGroup suffix. It
 * gives them value equality, ordering and copying. The fields are compared in the order they are
 * declared, so the unsuffixed pair outranks the Resource pair, which outranks the ResourceGroup
 * pair. >, <= and >= are built from <, and each operator's bool is marshaled as a single byte.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;

#pragma warning disable 108

namespace HPMSdk;

public class HPMProjectStatisticsSettings : ICloneable
{
	public uint m_SamplingFrequency;

	public uint m_SecondOfDaySample;

	public uint m_SamplingFrequencyResource;

	public uint m_SecondOfDaySampleResource;

	public uint m_SamplingFrequencyResourceGroup;

	public uint m_SecondOfDaySampleResourceGroup;

	/// <summary>
	/// Every pair starts with the same defaults, 86400 and 7200, so any two fresh instances compare
	/// equal.
	/// </summary>
	public HPMProjectStatisticsSettings()
	{
		m_SamplingFrequency = 86400u;
		m_SecondOfDaySample = 7200u;
		m_SamplingFrequencyResource = 86400u;
		m_SecondOfDaySampleResource = 7200u;
		m_SamplingFrequencyResourceGroup = 86400u;
		m_SecondOfDaySampleResourceGroup = 7200u;
	}

	/// <summary>
	/// Checks all six fields and returns false at the first mismatch. Null equals only null.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator ==(HPMProjectStatisticsSettings _Left, HPMProjectStatisticsSettings _Right)
	{
		if (_Right is null)
		{
			return _Left is null;
		}
		if (_Left is null)
		{
			return false;
		}
		if (_Left.m_SamplingFrequency != _Right.m_SamplingFrequency)
		{
			return false;
		}
		if (_Left.m_SecondOfDaySample != _Right.m_SecondOfDaySample)
		{
			return false;
		}
		if (_Left.m_SamplingFrequencyResource != _Right.m_SamplingFrequencyResource)
		{
			return false;
		}
		if (_Left.m_SecondOfDaySampleResource != _Right.m_SecondOfDaySampleResource)
		{
			return false;
		}
		if (_Left.m_SamplingFrequencyResourceGroup != _Right.m_SamplingFrequencyResourceGroup)
		{
			return false;
		}
		return _Left.m_SecondOfDaySampleResourceGroup == _Right.m_SecondOfDaySampleResourceGroup;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator !=(HPMProjectStatisticsSettings _Left, HPMProjectStatisticsSettings _Right)
	{
		return !(_Left == _Right);
	}

	/// <summary>
	/// Compares field by field and stops at the first difference. For example, with both
	/// frequencies at 86400, second-of-day values of 3600 against 7200 give true. The last field
	/// decides only when the first five tie.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator <(HPMProjectStatisticsSettings _Left, HPMProjectStatisticsSettings _Right)
	{
		if (_Left is null)
		{
			return !(_Right is null);
		}
		if (_Right is null)
		{
			return false;
		}
		if (_Left.m_SamplingFrequency < _Right.m_SamplingFrequency)
		{
			return true;
		}
		if (_Left.m_SamplingFrequency > _Right.m_SamplingFrequency)
		{
			return false;
		}
		if (_Left.m_SecondOfDaySample < _Right.m_SecondOfDaySample)
		{
			return true;
		}
		if (_Left.m_SecondOfDaySample > _Right.m_SecondOfDaySample)
		{
			return false;
		}
		if (_Left.m_SamplingFrequencyResource < _Right.m_SamplingFrequencyResource)
		{
			return true;
		}
		if (_Left.m_SamplingFrequencyResource > _Right.m_SamplingFrequencyResource)
		{
			return false;
		}
		if (_Left.m_SecondOfDaySampleResource < _Right.m_SecondOfDaySampleResource)
		{
			return true;
		}
		if (_Left.m_SecondOfDaySampleResource > _Right.m_SecondOfDaySampleResource)
		{
			return false;
		}
		if (_Left.m_SamplingFrequencyResourceGroup < _Right.m_SamplingFrequencyResourceGroup)
		{
			return true;
		}
		if (_Left.m_SamplingFrequencyResourceGroup > _Right.m_SamplingFrequencyResourceGroup)
		{
			return false;
		}
		// A strict < on the last field means two identical instances are not less than each other,
		// which keeps <= and >= true for equal values.
		return _Left.m_SecondOfDaySampleResourceGroup < _Right.m_SecondOfDaySampleResourceGroup;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator >(HPMProjectStatisticsSettings _Left, HPMProjectStatisticsSettings _Right)
	{
		return _Right < _Left;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator <=(HPMProjectStatisticsSettings _Left, HPMProjectStatisticsSettings _Right)
	{
		return !(_Right < _Left);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator >=(HPMProjectStatisticsSettings _Left, HPMProjectStatisticsSettings _Right)
	{
		return !(_Left < _Right);
	}

	public virtual object Clone()
	{
		// Every field is a uint, so copying each one gives a fully independent instance.
		HPMProjectStatisticsSettings copy = new HPMProjectStatisticsSettings();
		copy.m_SamplingFrequency = m_SamplingFrequency;
		copy.m_SecondOfDaySample = m_SecondOfDaySample;
		copy.m_SamplingFrequencyResource = m_SamplingFrequencyResource;
		copy.m_SecondOfDaySampleResource = m_SecondOfDaySampleResource;
		copy.m_SamplingFrequencyResourceGroup = m_SamplingFrequencyResourceGroup;
		copy.m_SecondOfDaySampleResourceGroup = m_SecondOfDaySampleResourceGroup;
		return copy;
	}
}
