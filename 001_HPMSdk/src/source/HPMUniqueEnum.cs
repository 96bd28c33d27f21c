/*
 * Holds an array of unique IDs with value equality, an ordering and a deep copy. Equality needs a
 * matching length and IDs that pass HPMUniqueID's != test at each index. Ordering puts the shorter
 * array first; otherwise the first ID that CompareUniqueID ranks differently decides. Clone copies
 * the array and then clones each ID into it.
 */
using System;

namespace HPMSdk
{
	public class HPMUniqueEnum : ICloneable
	{
		public HPMUniqueID[] m_IDs;

		public HPMUniqueEnum()
		{
			m_IDs = new HPMUniqueID[0];
		}

		public static bool operator ==(HPMUniqueEnum _Left, HPMUniqueEnum _Right)
		{
			// Casting to object keeps this null test from calling the operator again; two nulls
			// are equal.
			if ((object) _Right == null)
			{
				return (object) _Left == null;
			}
			if ((object) _Left == null)
			{
				return false;
			}

			HPMUniqueID[] ids = _Left.m_IDs;
			int num = ids.Length;
			if (num != _Right.m_IDs.Length)
			{
				return false;
			}
			for (int i = 0; i < num; i++)
			{
				if (ids[i] != _Right.m_IDs[i])
				{
					return false;
				}
			}

			return true;
		}

		public static bool operator !=(HPMUniqueEnum _Left, HPMUniqueEnum _Right)
		{
			return !(_Left == _Right);
		}

		public static bool operator <(HPMUniqueEnum _Left, HPMUniqueEnum _Right)
		{
			if (_Left == null)
			{
				if (_Right == null)
				{
					return false;
				}

				return true;
			}
			else
			{
				if (_Right == null)
				{
					return false;
				}
			}

			HPMUniqueID[] ids = _Left.m_IDs;
			int num = ids.Length;
			HPMUniqueID[] ids2 = _Right.m_IDs;
			int num2 = ids2.Length;
			// Length comes first: an array of two IDs always sorts after one of one ID, whatever
			// the values.
			if (num < num2)
			{
				return true;
			}
			if (num > num2)
			{
				return false;
			}
			for (int i = 0; i < num; i++)
			{
				// Both arrays are indexed in step; the first nonzero CompareUniqueID result
				// decides, and arrays with no difference return false.
				if (Module1.CompareUniqueID(ref ids[i], ref ids2[i]) < 0)
				{
					return true;
				}
				if (Module1.CompareUniqueID(ref ids[i], ref ids2[i]) > 0)
				{
					return false;
				}
			}

			return false;
		}

		public static bool operator >(HPMUniqueEnum _Left, HPMUniqueEnum _Right)
		{
			return _Right < _Left;
		}

		public static bool operator <=(HPMUniqueEnum _Left, HPMUniqueEnum _Right)
		{
			return !(_Right < _Left);
		}

		public static bool operator >=(HPMUniqueEnum _Left, HPMUniqueEnum _Right)
		{
			return !(_Left < _Right);
		}

		public virtual Object Clone()
		{
			HPMUniqueEnum uniqueEnum = new HPMUniqueEnum();
			HPMUniqueID[] ids = (HPMUniqueID[])m_IDs.Clone();
			uniqueEnum.m_IDs = ids;
			for (int i = 0; i < m_IDs.Length; i++)
			{
				ids[i] = (HPMUniqueID)m_IDs[i].Clone();
			}

			return uniqueEnum;
		}
	}
}
