/*
 * Wraps a single project resource flag value with value equality, ordering and copying. Null
 * equals only null and sorts below any instance.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;

#pragma warning disable 108

namespace HPMSdk;

public class HPMProjectResourceProperties : ICloneable
{
	public EHPMProjectResourceFlag m_Flags;

	public HPMProjectResourceProperties()
	{
		m_Flags = EHPMProjectResourceFlag.None;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator ==(HPMProjectResourceProperties _Left, HPMProjectResourceProperties _Right)
	{
		if (_Right is null)
		{
			return _Left is null;
		}
		if (_Left is null)
		{
			return false;
		}
		return _Left.m_Flags == _Right.m_Flags;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator !=(HPMProjectResourceProperties _Left, HPMProjectResourceProperties _Right)
	{
		return !(_Left == _Right);
	}

	/// <summary>
	/// Orders by the flag's numeric value read as uint, so a combination of flags sorts by its
	/// combined number, not by any single flag in it.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator <(HPMProjectResourceProperties _Left, HPMProjectResourceProperties _Right)
	{
		if (_Left is null)
		{
			return !(_Right is null);
		}
		if (_Right is null)
		{
			return false;
		}
		return (uint)_Left.m_Flags < (uint)_Right.m_Flags;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator >(HPMProjectResourceProperties _Left, HPMProjectResourceProperties _Right)
	{
		return _Right < _Left;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator <=(HPMProjectResourceProperties _Left, HPMProjectResourceProperties _Right)
	{
		return !(_Right < _Left);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator >=(HPMProjectResourceProperties _Left, HPMProjectResourceProperties _Right)
	{
		return !(_Left < _Right);
	}

	public virtual object Clone()
	{
		// The only member is the enum value, so assigning it is the whole copy.
		HPMProjectResourceProperties copy = new HPMProjectResourceProperties();
		copy.m_Flags = m_Flags;
		return copy;
	}
}
