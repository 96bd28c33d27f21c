/*
 * Wraps an array of unique ids and gives it value equality, ordering and deep copying. Equality
 * uses the id type's == for each slot, and ordering uses Module1.CompareUniqueID, so both results
 * depend on the positions in the array. >, <= and >= all go through <.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;

#pragma warning disable 108

namespace HPMSdk;

public class HPMProjectResourceEnum : ICloneable
{
	public HPMUniqueID[] m_Resources;

	public HPMProjectResourceEnum()
	{
		m_Resources = new HPMUniqueID[0];
	}

	/// <summary>
	/// Null equals only null. Otherwise the arrays must match in length and slot by slot, so [a,b]
	/// and [b,a] are unequal.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator ==(HPMProjectResourceEnum _Left, HPMProjectResourceEnum _Right)
	{
		if (_Right is null)
		{
			return _Left is null;
		}
		if (_Left is null)
		{
			return false;
		}
		HPMUniqueID[] resources = _Left.m_Resources;
		int count = resources.Length;
		if (count != _Right.m_Resources.Length)
		{
			return false;
		}
		for (int i = 0; i < count; i++)
		{
			if (!(resources[i] == _Right.m_Resources[i]))
			{
				return false;
			}
		}
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator !=(HPMProjectResourceEnum _Left, HPMProjectResourceEnum _Right)
	{
		return !(_Left == _Right);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator <(HPMProjectResourceEnum _Left, HPMProjectResourceEnum _Right)
	{
		if (_Left is null)
		{
			return !(_Right is null);
		}
		if (_Right is null)
		{
			return false;
		}
		// Length decides first, so two ids sort before three whatever the ids are. On equal
		// length, the first slot where CompareUniqueID is not zero settles the result, and arrays
		// that are equal throughout return false.
		HPMUniqueID[] resources = _Left.m_Resources;
		int leftCount = resources.Length;
		int rightCount = _Right.m_Resources.Length;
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
			if (Module1.CompareUniqueID(ref resources[i], ref _Right.m_Resources[i]) < 0)
			{
				return true;
			}
			if (Module1.CompareUniqueID(ref resources[i], ref _Right.m_Resources[i]) > 0)
			{
				return false;
			}
		}
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator >(HPMProjectResourceEnum _Left, HPMProjectResourceEnum _Right)
	{
		return _Right < _Left;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator <=(HPMProjectResourceEnum _Left, HPMProjectResourceEnum _Right)
	{
		return !(_Right < _Left);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator >=(HPMProjectResourceEnum _Left, HPMProjectResourceEnum _Right)
	{
		return !(_Left < _Right);
	}

	public virtual object Clone()
	{
		HPMProjectResourceEnum copy = new HPMProjectResourceEnum();
		// Each slot is then replaced by the result of that element's Clone, not left as the source
		// element.
		copy.m_Resources = (HPMUniqueID[])m_Resources.Clone();
		int num = 0;
		HPMUniqueID[] resources = m_Resources;
		if (0 < resources.Length)
		{
			do
			{
				copy.m_Resources[num] = (HPMUniqueID)resources[num].Clone();
				num++;
				resources = m_Resources;
			}
			while (num < resources.Length);
		}
		return copy;
	}
}
