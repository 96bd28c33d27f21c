/*
 * Packs a session flag, three HPMUniqueID values (changer, impersonated changer, project) and an
 * unsigned hash into a comparable, cloneable value. The == and < operators examine the same five
 * fields in the same order, and !=, >, <= and >= are built from them. Clone copies every field
 * into a fresh instance.
 */
using System;

namespace NorraNex
{
	public class HPMChangeCallbackData_ProjectSDKInternalDataChange : ICloneable
	{
		public bool m_bChangeInitiatedFromThisSession;

		public HPMUniqueID m_ChangedByResourceID;

		public HPMUniqueID m_ChangedByImpersonatedResourceID;

		public HPMUniqueID m_ProjectID;

		public uint m_IdentifierHash;

		/// <summary>
		/// Gives each ID field its own new object. The &lt; operator dereferences these fields
		/// directly, so they must not be null.
		/// </summary>
		public HPMChangeCallbackData_ProjectSDKInternalDataChange()
		{
			m_ChangedByResourceID = new HPMUniqueID();
			m_ChangedByImpersonatedResourceID = new HPMUniqueID();
			m_ProjectID = new HPMUniqueID();
		}

		/// <summary>
		/// Value equality over all five fields. Two nulls are equal, and a null against an instance
		/// is unequal. The IDs are compared with HPMUniqueID's != operator.
		/// </summary>
		public static bool operator ==(HPMChangeCallbackData_ProjectSDKInternalDataChange _Left, HPMChangeCallbackData_ProjectSDKInternalDataChange _Right)
		{
			// The casts to object make this a reference null check instead of a recursive call to
			// this operator.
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
			if (_Left.m_ProjectID != _Right.m_ProjectID)
			{
				return false;
			}
			if (_Left.m_IdentifierHash != _Right.m_IdentifierHash)
			{
				return false;
			}
			return true;
		}

		public static bool operator !=(HPMChangeCallbackData_ProjectSDKInternalDataChange _Left, HPMChangeCallbackData_ProjectSDKInternalDataChange _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>
		/// Strict ordering: null first, then the flag with false before true, then the changer,
		/// impersonated changer and project IDs by CompareTo, and finally the hash. Identical
		/// instances return false.
		/// </summary>
		public static bool operator <(HPMChangeCallbackData_ProjectSDKInternalDataChange _Left, HPMChangeCallbackData_ProjectSDKInternalDataChange _Right)
		{
			// Null handling relies on the overloaded ==, which checks references. Two nulls give
			// false, and a null left with a non-null right gives true.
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
			// Reached only when the flag and both changer IDs tie. A negative CompareTo then means
			// the left instance sorts first.
			if (_Left.m_ProjectID.CompareTo(_Right.m_ProjectID) != 0)
			{
				if (_Left.m_ProjectID.CompareTo(_Right.m_ProjectID) < 0)
				{
					return true;
				}
				return false;
			}
			// The hash decides last. For example, with every other field tied, hashes 5 and 9 give
			// true for left 5 and false for left 9.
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
		/// The &gt; operator mirrors &lt; by swapping its operands.
		/// </summary>
		public static bool operator >(HPMChangeCallbackData_ProjectSDKInternalDataChange _Left, HPMChangeCallbackData_ProjectSDKInternalDataChange _Right)
		{
			return (_Right < _Left) ? true : false;
		}

		/// <summary>
		/// Defined by negating &lt;, so &lt;= holds whenever the right operand is not strictly
		/// smaller, including for two nulls.
		/// </summary>
		public static bool operator <=(HPMChangeCallbackData_ProjectSDKInternalDataChange _Left, HPMChangeCallbackData_ProjectSDKInternalDataChange _Right)
		{
			return !(_Right < _Left);
		}

		public static bool operator >=(HPMChangeCallbackData_ProjectSDKInternalDataChange _Left, HPMChangeCallbackData_ProjectSDKInternalDataChange _Right)
		{
			return !(_Left < _Right);
		}

		/// <summary>
		/// Builds a new instance and copies each field in turn. The project and changer IDs come
		/// from HPMUniqueID.Clone, not from the original references.
		/// </summary>
		public virtual object Clone()
		{
			HPMChangeCallbackData_ProjectSDKInternalDataChange hPMChangeCallbackData_ProjectSDKInternalDataChange = new HPMChangeCallbackData_ProjectSDKInternalDataChange();
			hPMChangeCallbackData_ProjectSDKInternalDataChange.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
			hPMChangeCallbackData_ProjectSDKInternalDataChange.m_ChangedByResourceID = (HPMUniqueID)m_ChangedByResourceID.Clone();
			hPMChangeCallbackData_ProjectSDKInternalDataChange.m_ChangedByImpersonatedResourceID = (HPMUniqueID)m_ChangedByImpersonatedResourceID.Clone();
			hPMChangeCallbackData_ProjectSDKInternalDataChange.m_ProjectID = (HPMUniqueID)m_ProjectID.Clone();
			hPMChangeCallbackData_ProjectSDKInternalDataChange.m_IdentifierHash = m_IdentifierHash;
			return hPMChangeCallbackData_ProjectSDKInternalDataChange;
		}
	}
}
