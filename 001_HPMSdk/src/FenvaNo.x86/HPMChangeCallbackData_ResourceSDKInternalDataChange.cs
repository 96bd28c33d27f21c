/*
 * Combines a session flag, three HPMUniqueID values (changer, impersonated changer, resource) and
 * an unsigned hash into a value type-like class. Equality requires all five fields to match, and
 * ordering compares them one after another until one differs. The remaining operators derive from
 * == and <, and Clone duplicates the fields into a new object.
 */
using System;

namespace NorraNex
{
	public class HPMChangeCallbackData_ResourceSDKInternalDataChange : ICloneable
	{
		public bool m_bChangeInitiatedFromThisSession;

		public HPMUniqueID m_ChangedByResourceID;

		public HPMUniqueID m_ChangedByImpersonatedResourceID;

		public HPMUniqueID m_ResourceID;

		public uint m_IdentifierHash;

		/// <summary>
		/// Allocates each ID so that no field starts as null. The ordering operator calls CompareTo
		/// on these fields without guarding against null.
		/// </summary>
		public HPMChangeCallbackData_ResourceSDKInternalDataChange()
		{
			m_ChangedByResourceID = new HPMUniqueID();
			m_ChangedByImpersonatedResourceID = new HPMUniqueID();
			m_ResourceID = new HPMUniqueID();
		}

		/// <summary>
		/// Returns true for two nulls and false for a single null. Otherwise it checks the flag,
		/// the three IDs through HPMUniqueID's !=, and the hash, in that order.
		/// </summary>
		public static bool operator ==(HPMChangeCallbackData_ResourceSDKInternalDataChange _Left, HPMChangeCallbackData_ResourceSDKInternalDataChange _Right)
		{
			// Casting to object compares references, which avoids this operator calling itself on
			// null.
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
			{
				return false;
			}
			if (_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID)
			{
				return false;
			}
			if (_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID)
			{
				return false;
			}
			if (_Left.m_ResourceID != _Right.m_ResourceID)
			{
				return false;
			}
			if (_Left.m_IdentifierHash != _Right.m_IdentifierHash)
			{
				return false;
			}
			return true;
		}

		public static bool operator !=(HPMChangeCallbackData_ResourceSDKInternalDataChange _Left, HPMChangeCallbackData_ResourceSDKInternalDataChange _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>
		/// Lexicographic less-than over the five fields. Null comes first, then false before true
		/// for the flag, then the IDs by CompareTo, then the hash. When all fields are equal the
		/// result is false.
		/// </summary>
		public static bool operator <(HPMChangeCallbackData_ResourceSDKInternalDataChange _Left, HPMChangeCallbackData_ResourceSDKInternalDataChange _Right)
		{
			// This == is the overloaded one, which is null-aware. A null is less than any instance
			// but not less than another null.
			if (_Left == null)
			{
				if (_Right == null)
				{
					return false;
				}
				return true;
			}
			if (_Right == null)
			{
				return false;
			}
			if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
			{
				if (_Left.m_bChangeInitiatedFromThisSession)
				{
					return false;
				}
				return true;
			}
			if (_Left.m_ChangedByResourceID.CompareTo(_Right.m_ChangedByResourceID) != 0)
			{
				if (_Left.m_ChangedByResourceID.CompareTo(_Right.m_ChangedByResourceID) < 0)
				{
					return true;
				}
				return false;
			}
			if (_Left.m_ChangedByImpersonatedResourceID.CompareTo(_Right.m_ChangedByImpersonatedResourceID) != 0)
			{
				if (_Left.m_ChangedByImpersonatedResourceID.CompareTo(_Right.m_ChangedByImpersonatedResourceID) < 0)
				{
					return true;
				}
				return false;
			}
			// The resource ID only matters once the flag and both changer IDs compare equal.
			if (_Left.m_ResourceID.CompareTo(_Right.m_ResourceID) != 0)
			{
				if (_Left.m_ResourceID.CompareTo(_Right.m_ResourceID) < 0)
				{
					return true;
				}
				return false;
			}
			// The final tie-break uses an unsigned comparison. For example, hashes 0 and
			// 4294967295 put the 0 instance first.
			if (_Left.m_IdentifierHash != _Right.m_IdentifierHash)
			{
				if (_Left.m_IdentifierHash < _Right.m_IdentifierHash)
				{
					return true;
				}
				return false;
			}
			return false;
		}

		/// <summary>
		/// Reuses &lt; with the operands reversed.
		/// </summary>
		public static bool operator >(HPMChangeCallbackData_ResourceSDKInternalDataChange _Left, HPMChangeCallbackData_ResourceSDKInternalDataChange _Right)
		{
			return (_Right < _Left) ? true : false;
		}

		/// <summary>
		/// Both &lt;= and &gt;= negate &lt;. Two equal instances, or two nulls, therefore satisfy
		/// both.
		/// </summary>
		public static bool operator <=(HPMChangeCallbackData_ResourceSDKInternalDataChange _Left, HPMChangeCallbackData_ResourceSDKInternalDataChange _Right)
		{
			return !(_Right < _Left);
		}

		public static bool operator >=(HPMChangeCallbackData_ResourceSDKInternalDataChange _Left, HPMChangeCallbackData_ResourceSDKInternalDataChange _Right)
		{
			return !(_Left < _Right);
		}

		/// <summary>
		/// Creates a new instance and copies the flag and the hash as values. Each ID is taken from
		/// HPMUniqueID.Clone and cast back.
		/// </summary>
		public virtual object Clone()
		{
			HPMChangeCallbackData_ResourceSDKInternalDataChange hPMChangeCallbackData_ResourceSDKInternalDataChange = new HPMChangeCallbackData_ResourceSDKInternalDataChange();
			hPMChangeCallbackData_ResourceSDKInternalDataChange.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
			hPMChangeCallbackData_ResourceSDKInternalDataChange.m_ChangedByResourceID = (HPMUniqueID)m_ChangedByResourceID.Clone();
			hPMChangeCallbackData_ResourceSDKInternalDataChange.m_ChangedByImpersonatedResourceID = (HPMUniqueID)m_ChangedByImpersonatedResourceID.Clone();
			hPMChangeCallbackData_ResourceSDKInternalDataChange.m_ResourceID = (HPMUniqueID)m_ResourceID.Clone();
			hPMChangeCallbackData_ResourceSDKInternalDataChange.m_IdentifierHash = m_IdentifierHash;
			return hPMChangeCallbackData_ResourceSDKInternalDataChange;
		}
	}
}
