/*
 * Holds the access-right settings of a version-control item: two inheritance flags and two arrays
 * of HPMVersionControlAccessRight entries, the item's own and the inherited ones. Equality,
 * ordering and cloning all walk both arrays and hand each entry to that type's operators and
 * Clone. Element order therefore matters, and the same entries in a different order are unequal.
 * The methods read Length on both arrays directly, so they expect arrays, possibly empty, rather
 * than null.
 */
using System;

namespace HPMSdk
{
	public class HPMVersionControlAccessRights :  ICloneable
	{
		public bool									m_bInherit;
		public bool									m_bUseInheritedRights;
		public HPMVersionControlAccessRight[]		m_AccessRights;
		public HPMVersionControlAccessRight[]		m_InheritedAccessRights;
		
		/// <summary>
		/// Starts with m_bInherit true, m_bUseInheritedRights false and both arrays empty.
		/// </summary>
		public HPMVersionControlAccessRights()
		{
			this.m_bInherit = true;
			this.m_bUseInheritedRights = false;
			this.m_AccessRights = new HPMVersionControlAccessRight[0];
			this.m_InheritedAccessRights = new HPMVersionControlAccessRight[0];
		}

		/// <summary>
		/// Null handling matches the single-entry operator. Then come both flags, and each array's
		/// length is checked before its elements, so the loops never index past the shorter array.
		/// </summary>
		public static bool operator == (HPMVersionControlAccessRights _Left, HPMVersionControlAccessRights _Right)
		{
			if((object)_Right == null)
				return ((object)_Left == null);
			else if((object)_Left == null)
				return false;
			if(_Left.m_bInherit != _Right.m_bInherit)
				return false;
			if(_Left.m_bUseInheritedRights != _Right.m_bUseInheritedRights)
				return false;
			int	Pos;
			if(_Left.m_AccessRights.Length != _Right.m_AccessRights.Length)
				return false;
			for(Pos = 0; Pos < _Left.m_AccessRights.Length;Pos++)
			{
				// Uses the entry type's != operator, which compares field values rather than
				// references.
				if(_Left.m_AccessRights[Pos] != _Right.m_AccessRights[Pos])
					return false;
			}
			if(_Left.m_InheritedAccessRights.Length != _Right.m_InheritedAccessRights.Length)
				return false;
			for(Pos = 0; Pos < _Left.m_InheritedAccessRights.Length;Pos++)
			{
				if(_Left.m_InheritedAccessRights[Pos] != _Right.m_InheritedAccessRights[Pos])
					return false;
			}
			return true;
		}

		public static bool operator != (HPMVersionControlAccessRights _Left, HPMVersionControlAccessRights _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>
		/// Orders lexicographically: null first, then false before true for m_bInherit and then
		/// m_bUseInheritedRights. Next comes the own-rights array and then the inherited array,
		/// each compared by length first and element by element only when the lengths match. For
		/// example, a value with one own right sorts before one with two, whatever those entries
		/// hold.
		/// </summary>
		public static bool operator < (HPMVersionControlAccessRights _Left, HPMVersionControlAccessRights _Right)
		{
			if((object)_Left == null)
			{
				if((object)_Right == null)
					return false;
				return true;
			}
			if((object)_Right == null)
				return false;
			if(!_Left.m_bInherit && _Right.m_bInherit)
				return true;
			else if(_Left.m_bInherit && !_Right.m_bInherit)
				return false;
			if (!_Left.m_bUseInheritedRights && _Right.m_bUseInheritedRights)
				return true;
			else if(_Left.m_bUseInheritedRights && !_Right.m_bUseInheritedRights)
				return false;
			if(_Left.m_AccessRights.Length < _Right.m_AccessRights.Length)
				return true;
			else if(_Left.m_AccessRights.Length > _Right.m_AccessRights.Length)
				return false;
			int	Pos;
			for(Pos = 0; Pos < _Left.m_AccessRights.Length;Pos++)
			{
				// An entry that is neither less nor greater falls through to the next position; if
				// all positions match, the inherited array decides.
				if(_Left.m_AccessRights[Pos] < _Right.m_AccessRights[Pos])
					return true;
				else if(_Left.m_AccessRights[Pos] > _Right.m_AccessRights[Pos])
					return false;
			}
			if(_Left.m_InheritedAccessRights.Length < _Right.m_InheritedAccessRights.Length)
				return true;
			else if(_Left.m_InheritedAccessRights.Length > _Right.m_InheritedAccessRights.Length)
				return false;
			for(Pos = 0; Pos < _Left.m_InheritedAccessRights.Length; Pos++)
			{
				if(_Left.m_InheritedAccessRights[Pos] < _Right.m_InheritedAccessRights[Pos])
					return true;
				else if(_Left.m_InheritedAccessRights[Pos] > _Right.m_InheritedAccessRights[Pos])
					return false;
			}
			return false;	
		}

		public static bool operator > (HPMVersionControlAccessRights _Left, HPMVersionControlAccessRights _Right)
		{
			return (_Right < _Left);
		}

		public static bool operator <= (HPMVersionControlAccessRights _Left, HPMVersionControlAccessRights _Right)
		{
			return !(_Right < _Left);
		}

		public static bool operator >= (HPMVersionControlAccessRights _Left, HPMVersionControlAccessRights _Right)
		{
			return !(_Left < _Right);
		}

		#region ICloneable Members

		public virtual Object Clone()
		{
			HPMVersionControlAccessRights	Ret = new HPMVersionControlAccessRights();
			int	Pos;
			HPMVersionControlAccessRight 		[] tmp;
			
			Ret.m_bInherit = this.m_bInherit;
			Ret.m_bUseInheritedRights = this.m_bUseInheritedRights;
			// Array.Clone gives a new array that still points at the same entry objects, so each
			// slot is then replaced by a clone of its entry. Without the loop, editing an entry
			// through the copy would also change the original.
			tmp = (HPMVersionControlAccessRight [])this.m_AccessRights.Clone();
			Ret.m_AccessRights = tmp;
			for(Pos = 0; Pos < this.m_AccessRights.Length;Pos++)
			{
				tmp[Pos] = (HPMVersionControlAccessRight)this.m_AccessRights[Pos].Clone();
			}
			// Same two-step deep copy for the inherited rights.
			tmp = (HPMVersionControlAccessRight [])this.m_InheritedAccessRights.Clone();
			Ret.m_InheritedAccessRights = tmp;
			for(Pos = 0; Pos < this.m_InheritedAccessRights.Length;Pos++)
			{
				tmp[Pos] = (HPMVersionControlAccessRight)this.m_InheritedAccessRights[Pos].Clone();
			}
			return Ret;
		}
		#endregion

	}
}
