/*
 * Holds one custom summary value as a hash, a column type, an integer and a double, and gives it
 * value equality, ordering and a copy. Equality and ordering read the four fields in the same
 * order: hash, type, integer, float. Two values with different hashes are ordered by hash alone.
 * HPMTaskSummary compares and clones its arrays of these values through these operators and Clone.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk;

public class HPMTaskCustomSummaryValue : ICloneable
{
	public uint m_Hash;

	public EHPMProjectCustomColumnsColumnType m_Type;

	public int m_IntegerValue;

	public double m_FloatValue;

	/// <summary>
	/// A fresh value has hash 0, the IntegerNumber type and both numbers zero; Clone starts from
	/// this and then overwrites every field.
	/// </summary>
	public HPMTaskCustomSummaryValue()
	{
		m_Hash = 0u;
		m_Type = EHPMProjectCustomColumnsColumnType.IntegerNumber;
		m_IntegerValue = 0;
		m_FloatValue = 0.0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator ==(HPMTaskCustomSummaryValue _Left, HPMTaskCustomSummaryValue _Right)
	{
		// The null checks cast to object so they don't call this operator again. Two nulls are
		// equal, and a null against a value is not.
		if ((object)_Right == null)
		{
			return (object)_Left == null;
		}
		if ((object)_Left == null)
		{
			return false;
		}
		if (_Left.m_Hash != _Right.m_Hash)
		{
			return false;
		}
		if (_Left.m_Type != _Right.m_Type)
		{
			return false;
		}
		if (_Left.m_IntegerValue != _Right.m_IntegerValue)
		{
			return false;
		}
		if (_Left.m_FloatValue != _Right.m_FloatValue)
		{
			return false;
		}
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator !=(HPMTaskCustomSummaryValue _Left, HPMTaskCustomSummaryValue _Right)
	{
		return !(_Left == _Right);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator <(HPMTaskCustomSummaryValue _Left, HPMTaskCustomSummaryValue _Right)
	{
		// A null left sorts before any non-null right, and a non-null left is never less than a
		// null right.
		if ((object)_Left == null)
		{
			if ((object)_Right != null)
			{
				return true;
			}
		}
		else if ((object)_Right == null)
		{
			return false;
		}
		// Ordering is lexicographic, so the first field that differs decides. For example, hash 3
		// against hash 5 returns true whatever the type or values.
		if (_Left.m_Hash < _Right.m_Hash)
		{
			return true;
		}
		if (_Left.m_Hash > _Right.m_Hash)
		{
			return false;
		}
		// Types are ranked by their underlying enum values.
		if (_Left.m_Type < _Right.m_Type)
		{
			return true;
		}
		if (_Left.m_Type > _Right.m_Type)
		{
			return false;
		}
		if (_Left.m_IntegerValue < _Right.m_IntegerValue)
		{
			return true;
		}
		if (_Left.m_IntegerValue > _Right.m_IntegerValue)
		{
			return false;
		}
		if (_Left.m_FloatValue < _Right.m_FloatValue)
		{
			return true;
		}
		if (_Left.m_FloatValue > _Right.m_FloatValue)
		{
			return false;
		}
		// This is reached only when all four fields tie, so a value is never less than an equal
		// one.
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator >(HPMTaskCustomSummaryValue _Left, HPMTaskCustomSummaryValue _Right)
	{
		return _Right < _Left;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator <=(HPMTaskCustomSummaryValue _Left, HPMTaskCustomSummaryValue _Right)
	{
		// <= and >= negate < with the operands swapped or kept, so every ordering operator follows
		// the rules of < alone.
		return !(_Right < _Left);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator >=(HPMTaskCustomSummaryValue _Left, HPMTaskCustomSummaryValue _Right)
	{
		return !(_Left < _Right);
	}

	public virtual object Clone()
	{
		HPMTaskCustomSummaryValue copy = new HPMTaskCustomSummaryValue();
		copy.m_Hash = m_Hash;
		copy.m_Type = m_Type;
		copy.m_IntegerValue = m_IntegerValue;
		copy.m_FloatValue = m_FloatValue;
		return copy;
	}
}
