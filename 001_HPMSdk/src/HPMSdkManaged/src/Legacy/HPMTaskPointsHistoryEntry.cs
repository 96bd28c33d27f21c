/*
 * Describes one points history entry: a task reference ID, two integer values, a validity flag and
 * an array of resource allocation entries. It adds value equality, an ordering and deep copying.
 * Equality checks each field in declaration order and then the allocation array position by
 * position. Ordering is lexicographic over the same fields, with the array ranked first by length
 * and then by its first differing element. Clone copies the integers and flag directly and clones
 * the ID and each allocation entry, so the copy shares no reference-type members with the source.
 * The other relational operators derive from `<`, and `!=` from `==`.
 */
using System;

namespace HPMSdk {
	public class HPMTaskPointsHistoryEntry : ICloneable
	{
		/// <summary>
		/// Starts as a new HPMUniqueID rather than null, which lets `==`, `&lt;` and Clone use it
		/// directly on a freshly built entry.
		/// </summary>
		public HPMUniqueID m_TaskRefID;

		public int m_Value;

		public int m_ValueNotDone;

		public bool m_bResourcesValid;

		/// <summary>
		/// Starts empty; both operators and Clone read its Length, so it must not be set to null.
		/// </summary>
		public HPMResourceAllocationHistoryEntry[] m_ResourceAllocationEntries;

		public HPMTaskPointsHistoryEntry()
		{
			this.m_Value = 0;
			this.m_ValueNotDone = 0;
			this.m_bResourcesValid = false;
			this.m_TaskRefID = new HPMUniqueID();
			this.m_ResourceAllocationEntries = new HPMResourceAllocationHistoryEntry[0];
		}

		public static bool operator ==(HPMTaskPointsHistoryEntry _Left, HPMTaskPointsHistoryEntry _Right)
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
			// The ID is compared through HPMUniqueID's operator, so two distinct ID objects with
			// equal values pass. The checks then go field by field and stop at the first
			// difference.
			if (_Left.m_TaskRefID != _Right.m_TaskRefID)
			{
				bool result = false;
				return result;
			}
			if (_Left.m_Value != _Right.m_Value)
			{
				bool result = false;
				return result;
			}
			if (_Left.m_ValueNotDone != _Right.m_ValueNotDone)
			{
				bool result = false;
				return result;
			}
			if (_Left.m_bResourcesValid != _Right.m_bResourcesValid)
			{
				bool result = false;
				return result;
			}
			HPMResourceAllocationHistoryEntry[] ResourceAllocationEntries = _Left.m_ResourceAllocationEntries;
			int upperBound = ResourceAllocationEntries.Length;
			// Arrays of different length are unequal before any allocation entry is examined.
			if (upperBound != _Right.m_ResourceAllocationEntries.Length)
			{
				bool result = false;
				return result;
			}
			int index = 0;
			if (0 < upperBound)
			{
				while (!(ResourceAllocationEntries[index] != _Right.m_ResourceAllocationEntries[index]))
				{
					index++;
					ResourceAllocationEntries = _Left.m_ResourceAllocationEntries;
					if (index >= ResourceAllocationEntries.Length)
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

		public static bool operator !=(HPMTaskPointsHistoryEntry _Left, HPMTaskPointsHistoryEntry _Right)
		{
			bool result = !(_Left == _Right);
			return result;
		}

		public static bool operator <(HPMTaskPointsHistoryEntry _Left, HPMTaskPointsHistoryEntry _Right)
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
			// The task ID ranks first. Only IDs that are neither less nor greater than each other
			// move on to the integer fields.
			if (_Left.m_TaskRefID < _Right.m_TaskRefID)
			{
				bool result = true;
				return result;
			}
			if (_Left.m_TaskRefID > _Right.m_TaskRefID)
			{
				bool result = false;
				return result;
			}
			int m_Value = _Right.m_Value;
			int m_Value2 = _Left.m_Value;
			// With tied IDs, a Value of 3 against 5 gives true and 5 against 3 gives false,
			// without looking at any later field.
			if (m_Value2 < m_Value)
			{
				bool result = true;
				return result;
			}
			int m_Value3 = _Right.m_Value;
			int m_Value4 = _Left.m_Value;
			// The `>=` test is implied by `>`, so this returns false only when left's value is
			// larger; equal values fall through to m_ValueNotDone.
			if (m_Value4 >= m_Value3 && m_Value4 > m_Value3)
			{
				bool result = false;
				return result;
			}
			int m_ValueNotDone = _Right.m_ValueNotDone;
			int m_ValueNotDone2 = _Left.m_ValueNotDone;
			// m_ValueNotDone breaks ties on m_Value in the same way: smaller is less, larger is
			// not, and equal goes on.
			if (m_ValueNotDone2 < m_ValueNotDone)
			{
				bool result = true;
				return result;
			}
			int m_ValueNotDone3 = _Right.m_ValueNotDone;
			int m_ValueNotDone4 = _Left.m_ValueNotDone;
			if (m_ValueNotDone4 >= m_ValueNotDone3 && m_ValueNotDone4 > m_ValueNotDone3)
			{
				bool result = false;
				return result;
			}
			bool m_bResourcesValid = _Right.m_bResourcesValid;
			bool m_bResourcesValid2 = _Left.m_bResourcesValid;
			// The flag is compared as 0 or 1, so false ranks below true when all earlier fields
			// tie.
			if (((byte)(m_bResourcesValid2 ? 1 : 0)) < ((byte)(m_bResourcesValid ? 1 : 0)))
			{
				bool result = true;
				return result;
			}
			bool m_bResourcesValid3 = _Right.m_bResourcesValid;
			bool m_bResourcesValid4 = _Left.m_bResourcesValid;
			if (((byte)(m_bResourcesValid4 ? 1 : 0)) >= ((byte)(m_bResourcesValid3 ? 1 : 0)) && ((byte)(m_bResourcesValid4 ? 1 : 0)) > ((byte)(m_bResourcesValid3 ? 1 : 0)))
			{
				bool result = false;
				return result;
			}
			HPMResourceAllocationHistoryEntry[] ResourceAllocationEntries = _Left.m_ResourceAllocationEntries;
			int upperBound = ResourceAllocationEntries.Length;
			HPMResourceAllocationHistoryEntry[] ResourceAllocationEntries2 = _Right.m_ResourceAllocationEntries;
			int upperBound2 = ResourceAllocationEntries2.Length;
			// The allocation array ranks last, by length first; for example, one allocation is
			// less than two regardless of their contents.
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
				// At equal length the first allocation entry that is less or greater decides. If
				// every entry ties, the result is false, since fully equal entries are not less.
				while (!(ResourceAllocationEntries[index] < _Right.m_ResourceAllocationEntries[index]))
				{
					if (_Left.m_ResourceAllocationEntries[index] > _Right.m_ResourceAllocationEntries[index])
					{
						bool result = false;
						return result;
					}
					index++;
					ResourceAllocationEntries = _Left.m_ResourceAllocationEntries;
					if (index >= ResourceAllocationEntries.Length)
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

		public static bool operator >(HPMTaskPointsHistoryEntry _Left, HPMTaskPointsHistoryEntry _Right)
		{
			bool result = _Right < _Left;
			return result;
		}

		public static bool operator <=(HPMTaskPointsHistoryEntry _Left, HPMTaskPointsHistoryEntry _Right)
		{
			bool result = !(_Right < _Left);
			return result;
		}

		public static bool operator >=(HPMTaskPointsHistoryEntry _Left, HPMTaskPointsHistoryEntry _Right)
		{
			bool result = !(_Left < _Right);
			return result;
		}

		public virtual object Clone()
		{
			HPMTaskPointsHistoryEntry HPMTaskPointsHistoryEntry = new HPMTaskPointsHistoryEntry();
			// The ID is cloned rather than shared, so later changes to either entry's ID object do
			// not affect the other.
			HPMTaskPointsHistoryEntry.m_TaskRefID = (HPMUniqueID)this.m_TaskRefID.Clone();
			HPMTaskPointsHistoryEntry.m_Value = this.m_Value;
			HPMTaskPointsHistoryEntry.m_ValueNotDone = this.m_ValueNotDone;
			HPMTaskPointsHistoryEntry.m_bResourcesValid = this.m_bResourcesValid;
			// Array.Clone copies only references, so each slot is then replaced with a clone of
			// its allocation entry. Every slot must be non-null for this to succeed.
			HPMResourceAllocationHistoryEntry[] array = (HPMResourceAllocationHistoryEntry[])this.m_ResourceAllocationEntries.Clone();
			HPMTaskPointsHistoryEntry.m_ResourceAllocationEntries = array;
			int num = 0;
			HPMResourceAllocationHistoryEntry[] source = this.m_ResourceAllocationEntries;
			if (0 < source.Length)
			{
				do
				{
					array[num] = (HPMResourceAllocationHistoryEntry)this.m_ResourceAllocationEntries[num].Clone();
					num++;
					source = this.m_ResourceAllocationEntries;
				}
				while (num < source.Length);
			}
			return HPMTaskPointsHistoryEntry;
		}
	}
}
