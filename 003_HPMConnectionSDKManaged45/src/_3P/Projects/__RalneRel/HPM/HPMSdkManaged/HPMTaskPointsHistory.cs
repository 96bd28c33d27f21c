/*
 * Defines a points history entry and a history that holds an array of such entries, both with
 * value equality, a total ordering and deep cloning. Each entry carries a task reference ID, two
 * integer values, a validity flag and an array of resource allocation entries; the history carries
 * a set-data flag and the entry array. The history's operators call the entry operators for each
 * element, which in turn call the operators of the ID and allocation entry types. Cloning a
 * history clones each entry, and each entry clones its ID and each allocation entry.
 */
using System;

namespace HPMSdk
{
	/// <summary>
	/// Compared field by field in declaration order, with the allocation array last.
	/// </summary>
	public class HPMTaskPointsHistoryEntry : System.ICloneable
	{
		public HPMUniqueID m_TaskRefID;
		public int m_Value;
		public int m_ValueNotDone;
		public bool m_bResourcesValid;
		public HPMResourceAllocationHistoryEntry[] m_ResourceAllocationEntries;
		public HPMTaskPointsHistoryEntry()
		{
			m_Value = (int)0;
			m_ValueNotDone = (int)0;
			m_bResourcesValid = false;
			m_TaskRefID = new HPMUniqueID();
			m_ResourceAllocationEntries = new HPMResourceAllocationHistoryEntry[0];

		}
		public static bool operator==(HPMTaskPointsHistoryEntry _Left, HPMTaskPointsHistoryEntry _Right)
		{
			if(null == (object)_Right)
				return (null == (object)_Left);
			else
			if(null == (object)_Left)
				return false;
			// Scalar fields are tested before the array, so a mismatch returns without walking the
			// allocation entries.
			if(_Left.m_TaskRefID != _Right.m_TaskRefID)
				return false;
			if(_Left.m_Value != _Right.m_Value)
				return false;
			if(_Left.m_ValueNotDone != _Right.m_ValueNotDone)
				return false;
			if(_Left.m_bResourcesValid != _Right.m_bResourcesValid)
				return false;
	
			{
				int _LenOf_ResourceAllocationEntries = _Left.m_ResourceAllocationEntries.Length;
				if(_LenOf_ResourceAllocationEntries != _Right.m_ResourceAllocationEntries.Length)
					return false;
				for(var index_ResourceAllocationEntries = 0; index_ResourceAllocationEntries < _LenOf_ResourceAllocationEntries; ++index_ResourceAllocationEntries)
					if(_Left.m_ResourceAllocationEntries[index_ResourceAllocationEntries] != _Right.m_ResourceAllocationEntries[index_ResourceAllocationEntries])
						return false;
			}
			return true;
		}
		public static bool operator!=(HPMTaskPointsHistoryEntry _Left, HPMTaskPointsHistoryEntry _Right)
		{
			return(!(_Left == _Right));
		}
		public static bool operator<(HPMTaskPointsHistoryEntry _Left, HPMTaskPointsHistoryEntry _Right)
		{
			if(null == _Left)
				return (null != _Right);
			else
			if(null == _Right)
				return false;

			// The sign of the Module1.CompareUniqueID result decides: negative means less,
			// positive means greater, and zero falls through to the next field.
			var lCompare = Module1.CompareUniqueID(ref _Left.m_TaskRefID, ref _Right.m_TaskRefID);
			if(lCompare < 0)
				return true;
			else
			if(lCompare > 0)
				return false;
			// Ties on the ID are broken by m_Value, then m_ValueNotDone, then the validity flag,
			// then the allocation array. Example: with equal IDs, values 4 and 4, and not-done
			// values 1 and 3, the left entry is less and the flag and array are never read.
			if(_Left.m_Value < _Right.m_Value)
				return true;
			else
			if(_Left.m_Value > _Right.m_Value)
				return false;
			if(_Left.m_ValueNotDone < _Right.m_ValueNotDone)
				return true;
			else
			if(_Left.m_ValueNotDone > _Right.m_ValueNotDone)
				return false;
			// When everything earlier ties, an entry with the flag unset sorts before one with it
			// set.
			if(_Left.m_bResourcesValid == false && _Right.m_bResourcesValid == true)
				return true;
			else
			if(_Left.m_bResourcesValid == true && _Right.m_bResourcesValid == false)
				return false;

			{
				int _LenOf_ResourceAllocationEntries = _Left.m_ResourceAllocationEntries.Length;
				int _LenOf_ResourceAllocationEntries2 = _Right.m_ResourceAllocationEntries.Length;
				// A shorter allocation array is less whatever its contents; only equal lengths are
				// compared element by element, and fully equal arrays make the result false.
				if(_LenOf_ResourceAllocationEntries < _LenOf_ResourceAllocationEntries2)
					return true;
				else
				if(_LenOf_ResourceAllocationEntries > _LenOf_ResourceAllocationEntries2)
					return false;
				for(var index_ResourceAllocationEntries = 0; index_ResourceAllocationEntries < _LenOf_ResourceAllocationEntries; ++index_ResourceAllocationEntries)
				{
						if(_Left.m_ResourceAllocationEntries[index_ResourceAllocationEntries] < _Right.m_ResourceAllocationEntries[index_ResourceAllocationEntries])
							return true;
						else
						if(_Left.m_ResourceAllocationEntries[index_ResourceAllocationEntries] > _Right.m_ResourceAllocationEntries[index_ResourceAllocationEntries])
							return false;
				}
			}
			return false;
		}
		public static bool operator>(HPMTaskPointsHistoryEntry _Left, HPMTaskPointsHistoryEntry _Right)
		{
			return(_Right < _Left);
		}
		public static bool operator<=(HPMTaskPointsHistoryEntry _Left, HPMTaskPointsHistoryEntry _Right)
		{
			return(!(_Right < _Left));
		}
		public static bool operator>=(HPMTaskPointsHistoryEntry _Left, HPMTaskPointsHistoryEntry _Right)
		{
			return(!(_Left < _Right));
		}
		public virtual Object Clone()
		{
			var _Clone = new HPMTaskPointsHistoryEntry();

			// The ID goes through its own Clone rather than plain assignment, as each allocation
			// entry does below.
			_Clone.m_TaskRefID = (HPMUniqueID)this.m_TaskRefID.Clone();

			_Clone.m_Value = this.m_Value;

			_Clone.m_ValueNotDone = this.m_ValueNotDone;

			_Clone.m_bResourcesValid = this.m_bResourcesValid;

			_Clone.m_ResourceAllocationEntries = (HPMResourceAllocationHistoryEntry[])this.m_ResourceAllocationEntries.Clone();
			for(var index_ResourceAllocationEntries = 0; index_ResourceAllocationEntries < this.m_ResourceAllocationEntries.Length; ++index_ResourceAllocationEntries)
				_Clone.m_ResourceAllocationEntries[index_ResourceAllocationEntries] = (HPMResourceAllocationHistoryEntry)this.m_ResourceAllocationEntries[index_ResourceAllocationEntries].Clone();

			return _Clone;
		}
	}
	/// <summary>
	/// Container of entries whose flag is compared before the entries, with an unset flag ordering
	/// first.
	/// </summary>
	public class HPMTaskPointsHistory : System.ICloneable
	{
		public bool m_bHaveSetData;
		public HPMTaskPointsHistoryEntry[] m_Entries;
		public HPMTaskPointsHistory()
		{
			m_bHaveSetData = false;
			m_Entries = new HPMTaskPointsHistoryEntry[0];

		}
		public static bool operator==(HPMTaskPointsHistory _Left, HPMTaskPointsHistory _Right)
		{
			if(null == (object)_Right)
				return (null == (object)_Left);
			else
			if(null == (object)_Left)
				return false;
			if(_Left.m_bHaveSetData != _Right.m_bHaveSetData)
				return false;
	
			{
				int _LenOf_Entries = _Left.m_Entries.Length;
				if(_LenOf_Entries != _Right.m_Entries.Length)
					return false;
				for(var index_Entries = 0; index_Entries < _LenOf_Entries; ++index_Entries)
					if(_Left.m_Entries[index_Entries] != _Right.m_Entries[index_Entries])
						return false;
			}
			return true;
		}
		public static bool operator!=(HPMTaskPointsHistory _Left, HPMTaskPointsHistory _Right)
		{
			return(!(_Left == _Right));
		}
		public static bool operator<(HPMTaskPointsHistory _Left, HPMTaskPointsHistory _Right)
		{
			if(null == _Left)
				return (null != _Right);
			else
			if(null == _Right)
				return false;
			// Example: a history with the flag unset and five entries is less than one with the
			// flag set and no entries, since the flag is checked before the lengths.
			if(_Left.m_bHaveSetData == false && _Right.m_bHaveSetData == true)
				return true;
			else
			if(_Left.m_bHaveSetData == true && _Right.m_bHaveSetData == false)
				return false;

			{
				int _LenOf_Entries = _Left.m_Entries.Length;
				int _LenOf_Entries2 = _Right.m_Entries.Length;
				if(_LenOf_Entries < _LenOf_Entries2)
					return true;
				else
				if(_LenOf_Entries > _LenOf_Entries2)
					return false;
				for(var index_Entries = 0; index_Entries < _LenOf_Entries; ++index_Entries)
				{
						// Element order uses the entry operator<, so a tie on one entry passes the
						// decision to the next; if all entries tie the method returns false.
						if(_Left.m_Entries[index_Entries] < _Right.m_Entries[index_Entries])
							return true;
						else
						if(_Left.m_Entries[index_Entries] > _Right.m_Entries[index_Entries])
							return false;
				}
			}
			return false;
		}
		public static bool operator>(HPMTaskPointsHistory _Left, HPMTaskPointsHistory _Right)
		{
			return(_Right < _Left);
		}
		public static bool operator<=(HPMTaskPointsHistory _Left, HPMTaskPointsHistory _Right)
		{
			return(!(_Right < _Left));
		}
		public static bool operator>=(HPMTaskPointsHistory _Left, HPMTaskPointsHistory _Right)
		{
			return(!(_Left < _Right));
		}
		public virtual Object Clone()
		{
			var _Clone = new HPMTaskPointsHistory();

			_Clone.m_bHaveSetData = this.m_bHaveSetData;

			// The array copy alone would share the entry objects, so each one is replaced with its
			// own clone.
			_Clone.m_Entries = (HPMTaskPointsHistoryEntry[])this.m_Entries.Clone();
			for(var index_Entries = 0; index_Entries < this.m_Entries.Length; ++index_Entries)
				_Clone.m_Entries[index_Entries] = (HPMTaskPointsHistoryEntry)this.m_Entries[index_Entries].Clone();

			return _Clone;
		}
	}
}
