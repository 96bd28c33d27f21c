/*
 * Describes one group on a project wall: how it is grouped, the IDs it is tied to, its name and
 * its rectangle. Equality compares every field. The < operator orders groups lexicographically by
 * grouping type, grouping ID, sprint ID, value-assign ID and name, then by the rectangle's left,
 * top, right and bottom edges. The other relational operators are derived from <. Clone copies the
 * value fields directly and clones the ID and name fields.
 */
using System;

namespace HPMSdk
{
	public class HPMProjectWallGroup : ICloneable
	{
		public EHPMWallGroupingType m_GroupingType;

		public uint m_GroupingID;

		public HPMUniqueID m_GroupingSprintUID;

		public HPMUniqueID m_ValueAssignID;

		public string m_GroupName;

		public float m_RectLeft;

		public float m_RectTop;

		public float m_RectRight;

		public float m_RectBottom;

		public HPMProjectWallGroup()
		{
			// The defaults give a custom group with ID 0 and a 500 by 500 rectangle at the origin.
			// The IDs and name start empty rather than null.
			this.m_GroupingType = EHPMWallGroupingType.CustomGroups;
			this.m_GroupingID = 0u;
			this.m_RectLeft = 0f;
			this.m_RectTop = 0f;
			this.m_RectRight = 500f;
			this.m_RectBottom = 500f;
			this.m_GroupingSprintUID = new HPMUniqueID();
			this.m_ValueAssignID = new HPMUniqueID();
			this.m_GroupName = "";
		}

		public static bool operator ==(HPMProjectWallGroup _Left, HPMProjectWallGroup _Right)
		{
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
			if (!(_Left.m_GroupingSprintUID == _Right.m_GroupingSprintUID))
			{
				return false;
			}
			if (!(_Left.m_ValueAssignID == _Right.m_ValueAssignID))
			{
				return false;
			}
			// String != is ordinal, while < orders names with string.Compare, which uses the
			// current culture. Two names can be unequal here yet compare as 0 there, leaving the
			// rectangle to decide the order.
			if (_Left.m_GroupName != _Right.m_GroupName)
			{
				return false;
			}
			// The float-to-double casts do not change the values compared. A NaN coordinate
			// compares unequal to everything, so a group holding one is not == even to its own
			// clone.
			if ((double)_Left.m_RectLeft != (double)_Right.m_RectLeft)
			{
				return false;
			}
			if ((double)_Left.m_RectTop != (double)_Right.m_RectTop)
			{
				return false;
			}
			if ((double)_Left.m_RectRight != (double)_Right.m_RectRight)
			{
				return false;
			}
			return (double)_Left.m_RectBottom == (double)_Right.m_RectBottom;
		}

		public static bool operator !=(HPMProjectWallGroup _Left, HPMProjectWallGroup _Right)
		{
			return !(_Left == _Right);
		}

		public static bool operator <(HPMProjectWallGroup _Left, HPMProjectWallGroup _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			// Each branch settles the result at the first field that differs. Later fields are
			// read only when every earlier one ties.
			bool result;
			if (_Left.m_GroupingType < _Right.m_GroupingType)
			{
				result = true;
			}
			else if (_Left.m_GroupingType > _Right.m_GroupingType)
			{
				result = false;
			}
			else if (_Left.m_GroupingID < _Right.m_GroupingID)
			{
				result = true;
			}
			else if (_Left.m_GroupingID > _Right.m_GroupingID)
			{
				result = false;
			}
			else if (_Left.m_GroupingSprintUID < _Right.m_GroupingSprintUID)
			{
				result = true;
			}
			else if (_Left.m_GroupingSprintUID > _Right.m_GroupingSprintUID)
			{
				result = false;
			}
			else if (_Left.m_ValueAssignID < _Right.m_ValueAssignID)
			{
				result = true;
			}
			else if (_Left.m_ValueAssignID > _Right.m_ValueAssignID)
			{
				result = false;
			}
			else if (string.Compare(_Left.m_GroupName, _Right.m_GroupName) < 0)
			{
				result = true;
			}
			else if (string.Compare(_Left.m_GroupName, _Right.m_GroupName) > 0)
			{
				result = false;
			}
			else if ((double)_Left.m_RectLeft < (double)_Right.m_RectLeft)
			{
				result = true;
			}
			else if ((double)_Left.m_RectLeft > (double)_Right.m_RectLeft)
			{
				result = false;
			}
			else if ((double)_Left.m_RectTop < (double)_Right.m_RectTop)
			{
				result = true;
			}
			else if ((double)_Left.m_RectTop > (double)_Right.m_RectTop)
			{
				result = false;
			}
			else if ((double)_Left.m_RectRight < (double)_Right.m_RectRight)
			{
				result = true;
			}
			else if ((double)_Left.m_RectRight > (double)_Right.m_RectRight)
			{
				result = false;
			}
			else if ((double)_Left.m_RectBottom < (double)_Right.m_RectBottom)
			{
				result = true;
			}
			else
			{
				// Reached when every earlier field ties and the bottom edge is not smaller, which
				// includes fully equal groups. That makes < false for equal groups.
				result = false;
			}
			return result;
		}

		public static bool operator >(HPMProjectWallGroup _Left, HPMProjectWallGroup _Right)
		{
			return _Right < _Left;
		}

		public static bool operator <=(HPMProjectWallGroup _Left, HPMProjectWallGroup _Right)
		{
			return !(_Right < _Left);
		}

		public static bool operator >=(HPMProjectWallGroup _Left, HPMProjectWallGroup _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			// String.Clone returns the same instance, which is harmless because strings are
			// immutable. The ID and name fields must be non-null, since Clone is called on each of
			// them.
			return new HPMProjectWallGroup
			{
				m_GroupingType = this.m_GroupingType,
				m_GroupingID = this.m_GroupingID,
				m_GroupingSprintUID = (HPMUniqueID)this.m_GroupingSprintUID.Clone(),
				m_ValueAssignID = (HPMUniqueID)this.m_ValueAssignID.Clone(),
				m_GroupName = (string)this.m_GroupName.Clone(),
				m_RectLeft = this.m_RectLeft,
				m_RectTop = this.m_RectTop,
				m_RectRight = this.m_RectRight,
				m_RectBottom = this.m_RectBottom
			};
		}
	}
}
