/*
 * Describes one group on a project wall: a grouping type and ID, two HPMUniqueID references, a
 * name, and a float rectangle given by its left, top, right and bottom edges. == demands that
 * every field match, using HPMUniqueID's operators and string equality. < orders lexicographically
 * over the same fields in the same order, and >, <= and >= derive from <. Clone copies value
 * fields directly and calls Clone on the IDs and the name.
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
			// The defaults give CustomGroups, ID 0 and a 500 by 500 rectangle at the origin, with
			// fresh IDs and an empty name rather than null.
			m_GroupingType = EHPMWallGroupingType.CustomGroups;
			m_GroupingID = 0u;
			m_RectLeft = 0f;
			m_RectTop = 0f;
			m_RectRight = 500f;
			m_RectBottom = 500f;
			m_GroupingSprintUID = new HPMUniqueID();
			m_ValueAssignID = new HPMUniqueID();
			m_GroupName = "";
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
			if (_Left.m_GroupingSprintUID != _Right.m_GroupingSprintUID)
			{
				return false;
			}
			if (_Left.m_ValueAssignID != _Right.m_ValueAssignID)
			{
				return false;
			}
			// String != compares ordinally and treats two nulls as equal.
			if (_Left.m_GroupName != _Right.m_GroupName)
			{
				return false;
			}
			if (_Left.m_RectLeft != _Right.m_RectLeft)
			{
				return false;
			}
			if (_Left.m_RectTop != _Right.m_RectTop)
			{
				return false;
			}
			if (_Left.m_RectRight != _Right.m_RectRight)
			{
				return false;
			}
			if (_Left.m_RectBottom != _Right.m_RectBottom)
			{
				return false;
			}
			return true;
		}

		public static bool operator !=(HPMProjectWallGroup _Left, HPMProjectWallGroup _Right)
		{
			return !(_Left == _Right);
		}

		public static bool operator <(HPMProjectWallGroup _Left, HPMProjectWallGroup _Right)
		{
			if ((object)_Left == null)
			{
				if ((object)_Right == null)
				{
					return false;
				}
				return true;
			}
			if ((object)_Right == null)
			{
				return false;
			}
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
			if (_Left.m_GroupingSprintUID < _Right.m_GroupingSprintUID)
			{
				return true;
			}
			if (_Left.m_GroupingSprintUID > _Right.m_GroupingSprintUID)
			{
				return false;
			}
			if (_Left.m_ValueAssignID < _Right.m_ValueAssignID)
			{
				return true;
			}
			if (_Left.m_ValueAssignID > _Right.m_ValueAssignID)
			{
				return false;
			}
			// string.Compare uses the current culture's rules and ranks null before any string, so
			// < orders names by culture while == matches them ordinally.
			if (string.Compare(_Left.m_GroupName, _Right.m_GroupName) < 0)
			{
				return true;
			}
			if (string.Compare(_Left.m_GroupName, _Right.m_GroupName) > 0)
			{
				return false;
			}
			// Float fields compare numerically; for example, a group with m_RectLeft 0 sorts
			// before one at 10 when all earlier fields are equal.
			if (_Left.m_RectLeft < _Right.m_RectLeft)
			{
				return true;
			}
			if (_Left.m_RectLeft > _Right.m_RectLeft)
			{
				return false;
			}
			if (_Left.m_RectTop < _Right.m_RectTop)
			{
				return true;
			}
			if (_Left.m_RectTop > _Right.m_RectTop)
			{
				return false;
			}
			if (_Left.m_RectRight < _Right.m_RectRight)
			{
				return true;
			}
			if (_Left.m_RectRight > _Right.m_RectRight)
			{
				return false;
			}
			// Only the less-than test remains, so an equal or larger bottom edge gives false.
			if (_Left.m_RectBottom < _Right.m_RectBottom)
			{
				return true;
			}
			return false;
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
			// string.Clone returns the same instance, so the copy's name is the source's string
			// object, while the two IDs go through HPMUniqueID's Clone.
			return new HPMProjectWallGroup
			{
				m_GroupingType = m_GroupingType,
				m_GroupingID = m_GroupingID,
				m_GroupingSprintUID = (HPMUniqueID)m_GroupingSprintUID.Clone(),
				m_ValueAssignID = (HPMUniqueID)m_ValueAssignID.Clone(),
				m_GroupName = (string)m_GroupName.Clone(),
				m_RectLeft = m_RectLeft,
				m_RectTop = m_RectTop,
				m_RectRight = m_RectRight,
				m_RectBottom = m_RectBottom
			};
		}
	}
}
