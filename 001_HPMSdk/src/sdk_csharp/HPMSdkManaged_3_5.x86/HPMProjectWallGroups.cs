/*
 * Holds the wall groups of a project as an array and gives the collection equality, ordering and
 * Clone, built on HPMProjectWallGroup's own operators and Clone. Collections compare by group
 * count first and then group by group in array order. Because of this, reordering the same groups
 * changes both equality and ordering.
 */
using System;

namespace HPMSdk
{
	public class HPMProjectWallGroups : ICloneable
	{
		public HPMProjectWallGroup[] m_Groups;

		public HPMProjectWallGroups()
		{
			// The array is empty by default and is not null on a new instance.
			m_Groups = new HPMProjectWallGroup[0];
		}

		public static bool operator ==(HPMProjectWallGroups _Left, HPMProjectWallGroups _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			HPMProjectWallGroup[] groups = _Left.m_Groups;
			if (groups.Length != _Right.m_Groups.Length)
			{
				return false;
			}
			for (int i = 0; i < groups.Length; i++)
			{
				// Each pair goes through HPMProjectWallGroup's ==, which checks every field, so a
				// single moved rectangle makes the collections differ.
				if (!(groups[i] == _Right.m_Groups[i]))
				{
					return false;
				}
			}
			return true;
		}

		public static bool operator !=(HPMProjectWallGroups _Left, HPMProjectWallGroups _Right)
		{
			return !(_Left == _Right);
		}

		public static bool operator <(HPMProjectWallGroups _Left, HPMProjectWallGroups _Right)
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
			HPMProjectWallGroup[] groups = _Left.m_Groups;
			int leftCount = groups.Length;
			int rightCount = _Right.m_Groups.Length;
			if (leftCount < rightCount)
			{
				return true;
			}
			if (leftCount > rightCount)
			{
				return false;
			}
			// The counts match here; the first index where one group is less decides, and
			// identical groups throughout give false.
			for (int i = 0; i < groups.Length; i++)
			{
				if (groups[i] < _Right.m_Groups[i])
				{
					return true;
				}
				if (_Right.m_Groups[i] < groups[i])
				{
					return false;
				}
			}
			return false;
		}

		public static bool operator >(HPMProjectWallGroups _Left, HPMProjectWallGroups _Right)
		{
			return _Right < _Left;
		}

		public static bool operator <=(HPMProjectWallGroups _Left, HPMProjectWallGroups _Right)
		{
			return !(_Right < _Left);
		}

		public static bool operator >=(HPMProjectWallGroups _Left, HPMProjectWallGroups _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			HPMProjectWallGroups hPMProjectWallGroups = new HPMProjectWallGroups();
			// The array copy comes first so the result has its own array; the loop then puts a
			// cloned group in each slot.
			HPMProjectWallGroup[] array = (HPMProjectWallGroup[])this.m_Groups.Clone();
			hPMProjectWallGroups.m_Groups = array;
			for (int i = 0; i < this.m_Groups.Length; i++)
			{
				array[i] = (HPMProjectWallGroup)this.m_Groups[i].Clone();
			}
			return hPMProjectWallGroups;
		}
	}
}
