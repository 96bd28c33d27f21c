/*
 * Holds a flag plus an array of history entries and compares and copies them by value. Equality
 * needs the same flag and pairwise-equal entries; ordering puts an unset flag before a set one,
 * then shorter arrays first, then lets the first differing entry decide through the entry type's
 * own operators. Clone copies the flag and deep-copies each entry.
 */
using System;

namespace HPMSdk
{
	public class HPMTaskIdealDaysHistory : System.ICloneable
	{
		public bool m_bHaveSetData;
		public HPMTaskIdealDaysHistoryEntry[] m_Entries;
		public HPMTaskIdealDaysHistory()
		{
			m_bHaveSetData = false;
			m_Entries = new HPMTaskIdealDaysHistoryEntry[0];

		}
		public static bool operator==(HPMTaskIdealDaysHistory _Left, HPMTaskIdealDaysHistory _Right)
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
		public static bool operator!=(HPMTaskIdealDaysHistory _Left, HPMTaskIdealDaysHistory _Right)
		{
			return(!(_Left == _Right));
		}
		public static bool operator<(HPMTaskIdealDaysHistory _Left, HPMTaskIdealDaysHistory _Right)
		{
			// A null left operand is less than any non-null right one, and two nulls are not less
			// than each other; these tests go through this type's == with a null operand, which
			// its object casts handle.
			if(null == _Left)
				return (null != _Right);
			else
			if(null == _Right)
				return false;
			// false sorts before true, so an object whose data was never set is less than one
			// whose data was.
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
						if(_Left.m_Entries[index_Entries] < _Right.m_Entries[index_Entries])
							return true;
						else
						if(_Left.m_Entries[index_Entries] > _Right.m_Entries[index_Entries])
							return false;
				}
			}
			return false;
		}
		public static bool operator>(HPMTaskIdealDaysHistory _Left, HPMTaskIdealDaysHistory _Right)
		{
			return(_Right < _Left);
		}
		public static bool operator<=(HPMTaskIdealDaysHistory _Left, HPMTaskIdealDaysHistory _Right)
		{
			return(!(_Right < _Left));
		}
		public static bool operator>=(HPMTaskIdealDaysHistory _Left, HPMTaskIdealDaysHistory _Right)
		{
			return(!(_Left < _Right));
		}
		public virtual Object Clone()
		{
			var _Clone = new HPMTaskIdealDaysHistory();

			_Clone.m_bHaveSetData = this.m_bHaveSetData;

			_Clone.m_Entries = (HPMTaskIdealDaysHistoryEntry[])this.m_Entries.Clone();
			// Array.Clone only copies the references, so each entry is cloned in turn to keep the
			// copy independent of this object.
			for(var index_Entries = 0; index_Entries < this.m_Entries.Length; ++index_Entries)
				_Clone.m_Entries[index_Entries] = (HPMTaskIdealDaysHistoryEntry)this.m_Entries[index_Entries].Clone();

			return _Clone;
		}
	}
}
