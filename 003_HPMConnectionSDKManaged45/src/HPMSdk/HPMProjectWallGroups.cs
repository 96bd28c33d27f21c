/*
 * Holds a wall's groups as an array and gives the collection value equality, a lexicographic order
 * and a deep copy. Comparisons go by array length first, then group by group through
 * HPMProjectWallGroup's operators. Clone copies the array and then replaces each slot with a clone
 * of that group.
 */
using System;

namespace HPMSdk
{
	public class HPMProjectWallGroups : ICloneable
	{
		public HPMProjectWallGroup[] m_Groups;

		public HPMProjectWallGroups()
		{
			// An empty array, not null, because every operator and Clone reads m_Groups.Length.
			this.m_Groups = new HPMProjectWallGroup[0];
		}

		public static bool operator ==(HPMProjectWallGroups _Left, HPMProjectWallGroups _Right)
		{
			// The object casts keep these null checks from re-entering this operator.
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
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			HPMProjectWallGroup[] groups = _Left.m_Groups;
			int groupCount = groups.Length;
			int rightGroupCount = _Right.m_Groups.Length;
			// A collection with fewer groups is always less, for example 1 group against 3,
			// without looking at any group.
			if (groupCount < rightGroupCount)
			{
				return true;
			}
			if (groupCount > rightGroupCount)
			{
				return false;
			}
			for (int i = 0; i < groupCount; i++)
			{
				// The first index where the groups differ decides the result. Equal lengths with
				// every group tied fall through to false.
				if (groups[i] < _Right.m_Groups[i])
				{
					return true;
				}
				if (groups[i] > _Right.m_Groups[i])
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
			checked
			{
				HPMProjectWallGroups hPMProjectWallGroups = new HPMProjectWallGroups();
				hPMProjectWallGroups.m_Groups = (HPMProjectWallGroup[])this.m_Groups.Clone();
				int num = 0;
				// With zero groups this is -1, so the loop is skipped.
				int num2 = this.m_Groups.Length - 1;
				for (int i = num; i <= num2; i++)
				{
					hPMProjectWallGroups.m_Groups[i] = (HPMProjectWallGroup)this.m_Groups[i].Clone();
				}
				return hPMProjectWallGroups;
			}
		}
	}
}
