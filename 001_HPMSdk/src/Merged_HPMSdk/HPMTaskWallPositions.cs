/*
 * Wraps an array of wall positions and gives the whole list value equality, ordering and a deep
 * copy. Each element comparison and copy is handed to HPMTaskWallPosition. Lists are compared by
 * length first and then element by element in array order.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk;

public class HPMTaskWallPositions : ICloneable
{
	/// <summary>
	/// The array starts empty rather than null, so a default-built list compares and clones as zero
	/// positions.
	/// </summary>
	public HPMTaskWallPosition[] m_WallPositions = new HPMTaskWallPosition[0];

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator ==(HPMTaskWallPositions _Left, HPMTaskWallPositions _Right)
	{
		// The object casts keep these null checks from calling this operator again. Two null lists
		// are equal, and one null list is not.
		if ((object)_Right == null)
		{
			return (object)_Left == null;
		}
		if ((object)_Left == null)
		{
			return false;
		}
		// The lengths must match, and then elements pair up by index. The same positions in a
		// different order are therefore unequal.
		HPMTaskWallPosition[] wallPositions = _Left.m_WallPositions;
		int count = wallPositions.Length;
		if (count != _Right.m_WallPositions.Length)
		{
			return false;
		}
		for (int i = 0; i < count; i++)
		{
			if (_Left.m_WallPositions[i] != _Right.m_WallPositions[i])
			{
				return false;
			}
		}
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator !=(HPMTaskWallPositions _Left, HPMTaskWallPositions _Right)
	{
		return !(_Left == _Right);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator <(HPMTaskWallPositions _Left, HPMTaskWallPositions _Right)
	{
		// A null left sorts before a non-null right, and a non-null left is never less than a null
		// right.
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
		HPMTaskWallPosition[] wallPositions = _Left.m_WallPositions;
		int count = wallPositions.Length;
		int rightCount = _Right.m_WallPositions.Length;
		// Length ranks first. A list of two positions sorts before a list of three, whatever their
		// contents.
		if (count < rightCount)
		{
			return true;
		}
		if (count > rightCount)
		{
			return false;
		}
		for (int i = 0; i < count; i++)
		{
			if (_Left.m_WallPositions[i] < _Right.m_WallPositions[i])
			{
				return true;
			}
			// Right < Left is the same test as Left > Right, since > is defined that way. A tie at
			// this index moves on to the next one.
			if (_Right.m_WallPositions[i] < _Left.m_WallPositions[i])
			{
				return false;
			}
		}
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator >(HPMTaskWallPositions _Left, HPMTaskWallPositions _Right)
	{
		return _Right < _Left;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator <=(HPMTaskWallPositions _Left, HPMTaskWallPositions _Right)
	{
		return !(_Right < _Left);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator >=(HPMTaskWallPositions _Left, HPMTaskWallPositions _Right)
	{
		return !(_Left < _Right);
	}

	public virtual object Clone()
	{
		HPMTaskWallPositions copy = new HPMTaskWallPositions();
		// Array.Clone copies only the references, so each slot is then replaced by a cloned
		// position. Every element must be non-null, because Clone is called on it.
		HPMTaskWallPosition[] wallPositions = (HPMTaskWallPosition[])m_WallPositions.Clone();
		copy.m_WallPositions = wallPositions;
		for (int i = 0; i < m_WallPositions.Length; i++)
		{
			wallPositions[i] = (HPMTaskWallPosition)m_WallPositions[i].Clone();
		}
		return copy;
	}
}
