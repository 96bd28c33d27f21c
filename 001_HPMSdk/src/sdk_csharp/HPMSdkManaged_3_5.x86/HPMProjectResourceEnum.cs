/*
 * Wraps an array of HPMUniqueID values as a comparable, cloneable list, with equality and ordering
 * taken element by element from HPMUniqueID's own operators. Lists are ordered by length first,
 * and then the first differing ID decides, while >, <= and >= are all expressed through <. Clone
 * copies the array and then swaps each slot for that ID's Clone result.
 */
using System;

namespace HPMSdk
{
	public class HPMProjectResourceEnum : ICloneable
	{
		public HPMUniqueID[] m_Resources;

		public HPMProjectResourceEnum()
		{
			m_Resources = new HPMUniqueID[0];
		}

		public static bool operator ==(HPMProjectResourceEnum _Left, HPMProjectResourceEnum _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			HPMUniqueID[] resources = _Left.m_Resources;
			if (resources.Length != _Right.m_Resources.Length)
			{
				return false;
			}
			for (int i = 0; i < resources.Length; i++)
			{
				if (resources[i] != _Right.m_Resources[i])
				{
					return false;
				}
			}
			return true;
		}

		public static bool operator !=(HPMProjectResourceEnum _Left, HPMProjectResourceEnum _Right)
		{
			return !(_Left == _Right);
		}

		public static bool operator <(HPMProjectResourceEnum _Left, HPMProjectResourceEnum _Right)
		{
			// A null list sorts before any non-null list, and null is not less than null.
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
			HPMUniqueID[] resources = _Left.m_Resources;
			HPMUniqueID[] rightResources = _Right.m_Resources;
			int leftCount = resources.Length;
			int rightCount = rightResources.Length;
			if (leftCount < rightCount)
			{
				return true;
			}
			if (leftCount > rightCount)
			{
				return false;
			}
			// Both arrays have the same length here; when the IDs are equal at every index,
			// neither test fires and the result is false, so <= and >= both hold.
			for (int i = 0; i < leftCount; i++)
			{
				if (resources[i] < rightResources[i])
				{
					return true;
				}
				if (rightResources[i] < resources[i])
				{
					return false;
				}
			}
			return false;
		}

		public static bool operator >(HPMProjectResourceEnum _Left, HPMProjectResourceEnum _Right)
		{
			return _Right < _Left;
		}

		public static bool operator <=(HPMProjectResourceEnum _Left, HPMProjectResourceEnum _Right)
		{
			return !(_Right < _Left);
		}

		public static bool operator >=(HPMProjectResourceEnum _Left, HPMProjectResourceEnum _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			HPMProjectResourceEnum hPMProjectResourceEnum = new HPMProjectResourceEnum();
			// Array.Clone makes a new array holding the same references; the loop then replaces
			// each reference, so every entry in the copy is a separate Clone result.
			HPMUniqueID[] array = (HPMUniqueID[])this.m_Resources.Clone();
			hPMProjectResourceEnum.m_Resources = array;
			for (int i = 0; i < this.m_Resources.Length; i++)
			{
				array[i] = (HPMUniqueID)this.m_Resources[i].Clone();
			}
			return hPMProjectResourceEnum;
		}
	}
}
