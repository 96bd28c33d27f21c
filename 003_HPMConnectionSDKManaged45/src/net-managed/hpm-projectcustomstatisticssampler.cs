/*
 * Holds one custom statistics sampler record, which is an int id, a name, a creator id and an
 * array of field entries, and gives it value equality, ordering and deep copying. Equality and <
 * check the members in the same fixed order: id, name, creator, then fields. The operators >, <=
 * and >= are all built from <, so a change to the key order needs edits only in == and <.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;

#pragma warning disable 108

namespace HPMSdk;

public class HPMProjectCustomStatisticsSampler : ICloneable
{
	public string m_Name;

	public int m_SamplerID;

	public HPMUniqueID m_CreatedBy;

	public HPMCustomStatisticsField[] m_Fields;

	public HPMProjectCustomStatisticsSampler()
	{
		// A new sampler starts with id -1, an empty name and an empty field array, so the
		// operators and Clone can read Length without a null check.
		m_SamplerID = -1;
		m_Name = "";
		m_CreatedBy = new HPMUniqueID();
		m_Fields = new HPMCustomStatisticsField[0];
	}

	/// <summary>
	/// Two nulls are equal, and a null never equals an instance. Otherwise the first differing
	/// member returns false, with names matched by ordinal string equality and fields matched slot
	/// by slot through their own ==.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator ==(HPMProjectCustomStatisticsSampler _Left, HPMProjectCustomStatisticsSampler _Right)
	{
		if (_Right is null)
		{
			return _Left is null;
		}
		if (_Left is null)
		{
			return false;
		}
		if (_Left.m_SamplerID != _Right.m_SamplerID)
		{
			return false;
		}
		if (_Left.m_Name != _Right.m_Name)
		{
			return false;
		}
		if (!(_Left.m_CreatedBy == _Right.m_CreatedBy))
		{
			return false;
		}
		HPMCustomStatisticsField[] fields = _Left.m_Fields;
		int count = fields.Length;
		if (count != _Right.m_Fields.Length)
		{
			return false;
		}
		for (int i = 0; i < count; i++)
		{
			if (!(fields[i] == _Right.m_Fields[i]))
			{
				return false;
			}
		}
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator !=(HPMProjectCustomStatisticsSampler _Left, HPMProjectCustomStatisticsSampler _Right)
	{
		return !(_Left == _Right);
	}

	/// <summary>
	/// Orders lexicographically. A null sorts before any instance, and after that the id, the name
	/// (string.Compare with culture rules), the creator (UniqueIDComparer), the field count and
	/// then each field in turn decide. Example: ids 3 and 5 give true at once, and equal ids with
	/// names "a" and "b" also give true.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator <(HPMProjectCustomStatisticsSampler _Left, HPMProjectCustomStatisticsSampler _Right)
	{
		if (_Left is null)
		{
			return !(_Right is null);
		}
		if (_Right is null)
		{
			return false;
		}
		if (_Left.m_SamplerID < _Right.m_SamplerID)
		{
			return true;
		}
		if (_Left.m_SamplerID > _Right.m_SamplerID)
		{
			return false;
		}
		if (string.Compare(_Left.m_Name, _Right.m_Name) < 0)
		{
			return true;
		}
		if (string.Compare(_Left.m_Name, _Right.m_Name) > 0)
		{
			return false;
		}
		if (UniqueIDComparer.Compare(ref _Left.m_CreatedBy, ref _Right.m_CreatedBy) < 0)
		{
			return true;
		}
		if (UniqueIDComparer.Compare(ref _Left.m_CreatedBy, ref _Right.m_CreatedBy) > 0)
		{
			return false;
		}
		HPMCustomStatisticsField[] fields = _Left.m_Fields;
		int leftCount = fields.Length;
		int rightCount = _Right.m_Fields.Length;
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
			if (fields[i] < _Right.m_Fields[i])
			{
				return true;
			}
			if (_Right.m_Fields[i] < fields[i])
			{
				return false;
			}
		}
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator >(HPMProjectCustomStatisticsSampler _Left, HPMProjectCustomStatisticsSampler _Right)
	{
		return _Right < _Left;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator <=(HPMProjectCustomStatisticsSampler _Left, HPMProjectCustomStatisticsSampler _Right)
	{
		return !(_Right < _Left);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator >=(HPMProjectCustomStatisticsSampler _Left, HPMProjectCustomStatisticsSampler _Right)
	{
		return !(_Left < _Right);
	}

	public virtual object Clone()
	{
		HPMProjectCustomStatisticsSampler copy = new HPMProjectCustomStatisticsSampler();
		copy.m_SamplerID = m_SamplerID;
		copy.m_Name = (string)m_Name.Clone();
		copy.m_CreatedBy = (HPMUniqueID)m_CreatedBy.Clone();
		// Array.Clone copies only the element references. The loop below then overwrites each slot
		// with that element's own Clone.
		copy.m_Fields = (HPMCustomStatisticsField[])m_Fields.Clone();
		int num = 0;
		HPMCustomStatisticsField[] fields = m_Fields;
		if (0 < fields.Length)
		{
			do
			{
				copy.m_Fields[num] = (HPMCustomStatisticsField)fields[num].Clone();
				num++;
				fields = m_Fields;
			}
			while (num < fields.Length);
		}
		return copy;
	}
}
