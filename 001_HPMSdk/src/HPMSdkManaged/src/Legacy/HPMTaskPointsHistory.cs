/*
 * Combines a flag with an array of points history entries, giving value equality, a lexicographic
 * ordering and a deep copy. Equality checks the flag, then the entry count, then each entry
 * through HPMTaskPointsHistoryEntry's own operators. Ordering applies the same sequence: a false
 * flag ranks below true, a shorter array ranks below a longer one, and otherwise the first unequal
 * entry decides. `>`, `<=` and `>=` are expressed through `<`, and `!=` through `==`.
 */
using System;
namespace HPMSdk {
	public class HPMTaskPointsHistory : ICloneable
	{
		public bool m_bHaveSetData;

		/// <summary>
		/// Must stay non-null; the constructor sets an empty array, and the operators and Clone
		/// read its Length without checking.
		/// </summary>
		public HPMTaskPointsHistoryEntry[] m_Entries;

		public HPMTaskPointsHistory()
		{
			this.m_bHaveSetData = false;
			this.m_Entries = new HPMTaskPointsHistoryEntry[0];
		}

		public static bool operator ==(HPMTaskPointsHistory _Left, HPMTaskPointsHistory _Right)
		{
			if ((object)_Right == null)
			{
				bool result = (object)_Left == null;
				return result;
			}
			if ((object)_Left == null)
			{
				bool result = false;
				return result;
			}
			// A flag mismatch alone makes the objects unequal, before any entry is compared.
			if (_Left.m_bHaveSetData != _Right.m_bHaveSetData)
			{
				bool result = false;
				return result;
			}
			HPMTaskPointsHistoryEntry[] Entries = _Left.m_Entries;
			int upperBound = Entries.Length;
			if (upperBound != _Right.m_Entries.Length)
			{
				bool result = false;
				return result;
			}
			int index = 0;
			if (0 < upperBound)
			{
				// Each pair is compared by value through the entry type's `!=` operator. A single
				// mismatch returns false, and reaching the last index with no mismatch returns
				// true.
				while (!(Entries[index] != _Right.m_Entries[index]))
				{
					index++;
					Entries = _Left.m_Entries;
					if (index >= Entries.Length)
					{
						bool result3 = true;
						return result3;
					}
				}
				bool result = false;
				return result;
			}
			bool result2 = true;
			return result2;
		}

		public static bool operator !=(HPMTaskPointsHistory _Left, HPMTaskPointsHistory _Right)
		{
			bool result = !(_Left == _Right);
			return result;
		}

		public static bool operator <(HPMTaskPointsHistory _Left, HPMTaskPointsHistory _Right)
		{
			if ((object)_Left == null)
			{
				if ((object)_Right != null)
				{
					bool result = true;
					return result;
				}
			}
			if ((object)_Right == null)
			{
				bool result = false;
				return result;
			}
			bool m_bHaveSetData = _Right.m_bHaveSetData;
			bool m_bHaveSetData2 = _Left.m_bHaveSetData;
			// The flags are turned into 0 and 1, so an unset left with a set right is less
			// regardless of entries.
			if (((byte)(m_bHaveSetData2 ? 1 : 0)) < ((byte)(m_bHaveSetData ? 1 : 0)))
			{
				bool result = true;
				return result;
			}
			bool m_bHaveSetData3 = _Right.m_bHaveSetData;
			bool m_bHaveSetData4 = _Left.m_bHaveSetData;
			// This is simply left greater than right, since `>` implies `>=`. When the flags are
			// equal, neither branch returns and the comparison moves on.
			if (((byte)(m_bHaveSetData4 ? 1 : 0)) >= ((byte)(m_bHaveSetData3 ? 1 : 0)) && ((byte)(m_bHaveSetData4 ? 1 : 0)) > ((byte)(m_bHaveSetData3 ? 1 : 0)))
			{
				bool result = false;
				return result;
			}
			HPMTaskPointsHistoryEntry[] Entries = _Left.m_Entries;
			int upperBound = Entries.Length;
			HPMTaskPointsHistoryEntry[] Entries2 = _Right.m_Entries;
			int upperBound2 = Entries2.Length;
			// Counts decide before contents: two entries against three gives true at once.
			if (upperBound < upperBound2)
			{
				bool result = true;
				return result;
			}
			if (upperBound > upperBound2)
			{
				bool result = false;
				return result;
			}
			int index = 0;
			if (0 < upperBound)
			{
				// Scans for the first unequal pair. If left's entry is less, the result is true;
				// if it is greater, false. If every pair ties, the result is false because left is
				// not strictly less.
				while (!(Entries[index] < _Right.m_Entries[index]))
				{
					if (_Left.m_Entries[index] > _Right.m_Entries[index])
					{
						bool result = false;
						return result;
					}
					index++;
					Entries = _Left.m_Entries;
					if (index >= Entries.Length)
					{
						bool result = false;
						return result;
					}
				}
				bool result2 = true;
				return result2;
			}
			bool result3 = false;
			return result3;
		}

		public static bool operator >(HPMTaskPointsHistory _Left, HPMTaskPointsHistory _Right)
		{
			bool result = _Right < _Left;
			return result;
		}

		public static bool operator <=(HPMTaskPointsHistory _Left, HPMTaskPointsHistory _Right)
		{
			bool result = !(_Right < _Left);
			return result;
		}

		public static bool operator >=(HPMTaskPointsHistory _Left, HPMTaskPointsHistory _Right)
		{
			bool result = !(_Left < _Right);
			return result;
		}

		public virtual object Clone()
		{
			HPMTaskPointsHistory HPMTaskPointsHistory = new HPMTaskPointsHistory();
			HPMTaskPointsHistory.m_bHaveSetData = this.m_bHaveSetData;
			// The array copy alone would still point at the same entry objects, so each slot is
			// replaced by a clone; every entry must therefore be non-null.
			HPMTaskPointsHistoryEntry[] array = (HPMTaskPointsHistoryEntry[])this.m_Entries.Clone();
			HPMTaskPointsHistory.m_Entries = array;
			int num = 0;
			HPMTaskPointsHistoryEntry[] source = this.m_Entries;
			if (0 < source.Length)
			{
				do
				{
					array[num] = (HPMTaskPointsHistoryEntry)this.m_Entries[num].Clone();
					num++;
					source = this.m_Entries;
				}
				while (num < source.Length);
			}
			return HPMTaskPointsHistory;
		}
	}
}
