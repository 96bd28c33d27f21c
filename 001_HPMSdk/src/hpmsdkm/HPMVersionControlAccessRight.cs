/*
 * Holds one version-control access-right entry: a target HPMUniqueID, its resource grouping type,
 * and the flag sets it grants and rejects. The type supports value equality, a strict total
 * ordering and deep copying. Equality and ordering look at the same four fields in the same
 * sequence, starting with m_Object. This lets HPMVersionControlAccessRights compare whole arrays
 * of these entries element by element.
 */
using System;
using System.Security;

namespace HPMSdk
{
	public class HPMVersionControlAccessRight : ICloneable
	{
	    public HPMUniqueID					m_Object;
		public EHPMResourceGroupingType		m_Type;
		public EHPMVersionControlAccessRightFlag	m_GrantFlags;
		public EHPMVersionControlAccessRightFlag	m_RejectFlags;

		/// <summary>
		/// Defaults to a Resource grouping with no flags granted or rejected and a fresh
		/// HPMUniqueID, so m_Object is non-null before comparison or cloning.
		/// </summary>
		public HPMVersionControlAccessRight()
		{
			this.m_Type = EHPMResourceGroupingType.Resource;
			this.m_GrantFlags = EHPMVersionControlAccessRightFlag.None;
			this.m_RejectFlags = EHPMVersionControlAccessRightFlag.None;
			this.m_Object = new HPMUniqueID();
		}

		/// <summary>
		/// Two null references are equal, and null never equals an instance; otherwise all four
		/// fields must match, and the first mismatch returns false.
		/// </summary>
		public static bool operator == (HPMVersionControlAccessRight _Left, HPMVersionControlAccessRight _Right)
		{
			if((object)_Right == null)
				return ((object)_Left == null);
			else if((object)_Left == null)
				return false;
			if(_Left.m_Object != _Right.m_Object)
				return false;
			if(_Left.m_Type != _Right.m_Type)
				return false;
			if(_Left.m_GrantFlags != _Right.m_GrantFlags)
				return false;
			if(_Left.m_RejectFlags !=  _Right.m_RejectFlags)
				return false;
			return true;
		}

		public static bool operator != (HPMVersionControlAccessRight _Left, HPMVersionControlAccessRight _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>
		/// Lexicographic strict order. Null sorts before any instance, and m_Object decides first
		/// through the sign of Compare. Then m_Type, the grant flags and the reject flags decide in
		/// turn. Entries that are equal in every field return false.
		/// </summary>
		public static bool operator < (HPMVersionControlAccessRight _Left, HPMVersionControlAccessRight _Right)
		{
			if((object)_Left == null)
			{
				if((object)_Right == null)
					return false;
				return true;
			}
			if((object)_Right == null)
				return false;
			if(_Left.m_Object.Compare(_Right.m_Object) < 0)
				return true;
			else if(_Left.m_Object.Compare(_Right.m_Object) > 0)
				return false;
			if(_Left.m_Type < _Right.m_Type)
				return true;
			else if(_Left.m_Type > _Right.m_Type)
				return false;
			// Flag sets are compared as plain numbers, not as sets; for example a grant value of 3
			// sorts before 4 even though it has more bits set.
			if(_Left.m_GrantFlags < _Right.m_GrantFlags)
				return true;
			else if(_Left.m_GrantFlags > _Right.m_GrantFlags)
				return false;
			if(_Left.m_RejectFlags < _Right.m_RejectFlags)
				return true;
			else if(_Left.m_RejectFlags > _Right.m_RejectFlags)
				return false;
			return false;
		}

		/// <summary>
		/// The remaining operators are built from &lt; by swapping or negating its arguments, so
		/// any change to &lt; changes all of them.
		/// </summary>
		public static bool operator > (HPMVersionControlAccessRight _Left, HPMVersionControlAccessRight _Right)
		{
			return (_Right < _Left);
		}

		public static bool operator <= (HPMVersionControlAccessRight _Left, HPMVersionControlAccessRight _Right)
		{
			return !(_Right < _Left);
		}

		public static bool operator >= (HPMVersionControlAccessRight _Left, HPMVersionControlAccessRight _Right)
		{
			return !(_Left < _Right);
		}

		#region ICloneable Members

		/// <summary>
		/// Only the identifier needs its own clone; the enum fields are value types and copy by
		/// assignment.
		/// </summary>
		public virtual Object Clone()
		{
			HPMVersionControlAccessRight		Ret = new HPMVersionControlAccessRight();

			Ret.m_Object = (HPMUniqueID)this.m_Object.Clone();
			Ret.m_Type = this.m_Type;
			Ret.m_GrantFlags = this.m_GrantFlags;
			Ret.m_RejectFlags = this.m_RejectFlags;
			return Ret;
		}
		#endregion
	}
}
