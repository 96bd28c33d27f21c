/*
 * Records where a task sits on a wall: a grouping type and id, a sprint unique id, X and Y
 * coordinates, and a flag saying whether the position was set. It also gives the position value
 * equality, ordering and a copy. Fields are compared in declaration order, and the sprint id goes
 * through HPMUniqueID's own != and CompareTo. HPMTaskWallPositions relies on these operators and
 * on Clone for each element of its array.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk;

public class HPMTaskWallPosition : ICloneable
{
	public EHPMWallGroupingType m_GroupingType;

	public uint m_GroupingID;

	public HPMUniqueID m_GroupingSprintUID;

	public float m_PositionX;

	public float m_PositionY;

	public bool m_bPositionHasBeenSet;

	/// <summary>
	/// A fresh position sits at 500, 500 with the set flag false, in CustomGroups with id 0 and a
	/// new unique id object. The coordinates alone therefore don't show whether a position was
	/// assigned; the flag does.
	/// </summary>
	public HPMTaskWallPosition()
	{
		m_GroupingType = EHPMWallGroupingType.CustomGroups;
		m_GroupingID = 0u;
		m_PositionX = 500f;
		m_PositionY = 500f;
		m_bPositionHasBeenSet = false;
		m_GroupingSprintUID = new HPMUniqueID();
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator ==(HPMTaskWallPosition _Left, HPMTaskWallPosition _Right)
	{
		// The object casts keep these null checks from calling this operator again. Two nulls are
		// equal, and one null is not.
		if ((object)_Right == null)
		{
			return (object)_Left == null;
		}
		if ((object)_Left == null)
		{
			return false;
		}
		if (_Left.m_GroupingType != _Right.m_GroupingType)
		{
			return false;
		}
		if (_Left.m_GroupingID != _Right.m_GroupingID)
		{
			return false;
		}
		if (_Left.m_GroupingSprintUID != _Right.m_GroupingSprintUID)
		{
			return false;
		}
		if (_Left.m_PositionX != _Right.m_PositionX)
		{
			return false;
		}
		if (_Left.m_PositionY != _Right.m_PositionY)
		{
			return false;
		}
		if (_Left.m_bPositionHasBeenSet != _Right.m_bPositionHasBeenSet)
		{
			return false;
		}
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator !=(HPMTaskWallPosition _Left, HPMTaskWallPosition _Right)
	{
		return !(_Left == _Right);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator <(HPMTaskWallPosition _Left, HPMTaskWallPosition _Right)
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
		// Grouping types are ranked by their underlying enum values.
		if (_Left.m_GroupingType < _Right.m_GroupingType)
		{
			return true;
		}
		if (_Left.m_GroupingType > _Right.m_GroupingType)
		{
			return false;
		}
		if (_Left.m_GroupingID < _Right.m_GroupingID)
		{
			return true;
		}
		if (_Left.m_GroupingID > _Right.m_GroupingID)
		{
			return false;
		}
		// The sprint id is ranked by HPMUniqueID.CompareTo, called once for each direction.
		// Negative means less, positive means greater, and zero falls through to the coordinates.
		if (_Left.m_GroupingSprintUID.CompareTo(_Right.m_GroupingSprintUID) < 0)
		{
			return true;
		}
		if (_Left.m_GroupingSprintUID.CompareTo(_Right.m_GroupingSprintUID) > 0)
		{
			return false;
		}
		// The coordinates use float.CompareTo, X before Y. For example, X 100 against X 250
		// returns true without looking at Y.
		if (_Left.m_PositionX.CompareTo(_Right.m_PositionX) < 0)
		{
			return true;
		}
		if (_Left.m_PositionX.CompareTo(_Right.m_PositionX) > 0)
		{
			return false;
		}
		if (_Left.m_PositionY.CompareTo(_Right.m_PositionY) < 0)
		{
			return true;
		}
		if (_Left.m_PositionY.CompareTo(_Right.m_PositionY) > 0)
		{
			return false;
		}
		// false sorts before true, so an unset position is less than an otherwise equal set one.
		if (!_Left.m_bPositionHasBeenSet && _Right.m_bPositionHasBeenSet)
		{
			return true;
		}
		if (_Left.m_bPositionHasBeenSet && !_Right.m_bPositionHasBeenSet)
		{
			return false;
		}
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator >(HPMTaskWallPosition _Left, HPMTaskWallPosition _Right)
	{
		return _Right < _Left;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator <=(HPMTaskWallPosition _Left, HPMTaskWallPosition _Right)
	{
		return !(_Right < _Left);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator >=(HPMTaskWallPosition _Left, HPMTaskWallPosition _Right)
	{
		return !(_Left < _Right);
	}

	public virtual object Clone()
	{
		HPMTaskWallPosition copy = new HPMTaskWallPosition();
		copy.m_GroupingType = m_GroupingType;
		copy.m_GroupingID = m_GroupingID;
		// Clone takes HPMUniqueID's Clone result rather than the source's reference, replacing the
		// id object the constructor made.
		copy.m_GroupingSprintUID = (HPMUniqueID)m_GroupingSprintUID.Clone();
		copy.m_PositionX = m_PositionX;
		copy.m_PositionY = m_PositionY;
		copy.m_bPositionHasBeenSet = m_bPositionHasBeenSet;
		return copy;
	}
}
