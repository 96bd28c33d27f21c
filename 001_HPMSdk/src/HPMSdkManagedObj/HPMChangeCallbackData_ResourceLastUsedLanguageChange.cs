/*
 * Bundles a session flag, three HPMUniqueID values, a numeric language ID and a custom language
 * string into one record that is compared and copied by value. The constructor gives every
 * reference field a non-null start, with the string empty, and Clone depends on that because it
 * calls Clone on each of them. Equality and ordering check the fields in the same sequence and end
 * with the numeric ID, then the string. The other relational operators are derived from < and ==.
 */
using System;
using System.Runtime.InteropServices;
namespace HPMSdk
{
	public class HPMChangeCallbackData_ResourceLastUsedLanguageChange : ICloneable
	{
		public bool m_bChangeInitiatedFromThisSession;

		public HPMUniqueID m_ChangedByResourceID;

		public HPMUniqueID m_ChangedByImpersonatedResourceID;

		public HPMUniqueID m_ResourceID;

		/// <summary>
		/// Ordering compares this field numerically, so 3 sorts before 10.
		/// </summary>
		public ushort m_LanguageID;

		/// <summary>
		/// Starts empty and is the last tie-breaker in both equality and ordering.
		/// </summary>
		public string m_CustomLanguageID;

		public HPMChangeCallbackData_ResourceLastUsedLanguageChange()
		{
			m_ChangedByResourceID = new HPMUniqueID();
			m_ChangedByImpersonatedResourceID = new HPMUniqueID();
			m_ResourceID = new HPMUniqueID();
			m_CustomLanguageID = "";
		}

		/// <summary>
		/// Null handling: both null gives equal, and just one null gives unequal. The string is
		/// compared with string's != operator, which matches characters exactly.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMChangeCallbackData_ResourceLastUsedLanguageChange _Left, HPMChangeCallbackData_ResourceLastUsedLanguageChange _Right)
		{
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
			if (_Left.m_LanguageID != _Right.m_LanguageID)
			{
				return false;
			}
			if (!(_Left.m_CustomLanguageID != _Right.m_CustomLanguageID))
			{
				return true;
			}
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMChangeCallbackData_ResourceLastUsedLanguageChange _Left, HPMChangeCallbackData_ResourceLastUsedLanguageChange _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>
		/// The comparison runs over six fields, and the first one that differs decides. A null left
		/// sorts before any non-null right, and two nulls are not less than each other.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMChangeCallbackData_ResourceLastUsedLanguageChange _Left, HPMChangeCallbackData_ResourceLastUsedLanguageChange _Right)
		{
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
			if ((_Left.m_bChangeInitiatedFromThisSession ? 1 : 0) < (_Right.m_bChangeInitiatedFromThisSession ? 1 : 0))
			{
				return true;
			}
			if ((_Left.m_bChangeInitiatedFromThisSession ? 1 : 0) > (_Right.m_bChangeInitiatedFromThisSession ? 1 : 0))
			{
				return false;
			}
			if (_Left.m_ChangedByResourceID < _Right.m_ChangedByResourceID)
			{
				return true;
			}
			if (_Left.m_ChangedByResourceID > _Right.m_ChangedByResourceID)
			{
				return false;
			}
			if (_Left.m_ChangedByImpersonatedResourceID < _Right.m_ChangedByImpersonatedResourceID)
			{
				return true;
			}
			if (_Left.m_ChangedByImpersonatedResourceID > _Right.m_ChangedByImpersonatedResourceID)
			{
				return false;
			}
			if (_Left.m_ResourceID < _Right.m_ResourceID)
			{
				return true;
			}
			if (_Left.m_ResourceID > _Right.m_ResourceID)
			{
				return false;
			}
			// This check is reached only when the flag and all three IDs tie. For example, a left
			// of 3 against a right of 10 returns true here.
			if (_Left.m_LanguageID < _Right.m_LanguageID)
			{
				return true;
			}
			if (_Left.m_LanguageID > _Right.m_LanguageID)
			{
				return false;
			}
			// string.Compare applies the current culture's rules and ranks null below any string.
			// Strings it finds equal fall through to a false result.
			if (string.Compare(_Left.m_CustomLanguageID, _Right.m_CustomLanguageID) < 0)
			{
				return true;
			}
			if (string.Compare(_Left.m_CustomLanguageID, _Right.m_CustomLanguageID) > 0)
			{
				return false;
			}
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMChangeCallbackData_ResourceLastUsedLanguageChange _Left, HPMChangeCallbackData_ResourceLastUsedLanguageChange _Right)
		{
			return _Right < _Left;
		}

		/// <summary>
		/// &lt;= and &gt;= negate &lt;, with the arguments swapped or kept, so they always agree
		/// with &lt; and never consult ==.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMChangeCallbackData_ResourceLastUsedLanguageChange _Left, HPMChangeCallbackData_ResourceLastUsedLanguageChange _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMChangeCallbackData_ResourceLastUsedLanguageChange _Left, HPMChangeCallbackData_ResourceLastUsedLanguageChange _Right)
		{
			return !(_Left < _Right);
		}

		/// <summary>
		/// The numeric fields are copied by value. Clone is called on every reference field, so a
		/// null ID or a null custom string throws NullReferenceException.
		/// </summary>
		public virtual object Clone()
		{
			HPMChangeCallbackData_ResourceLastUsedLanguageChange hPMChangeCallbackData_ResourceLastUsedLanguageChange = new HPMChangeCallbackData_ResourceLastUsedLanguageChange();
			hPMChangeCallbackData_ResourceLastUsedLanguageChange.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
			hPMChangeCallbackData_ResourceLastUsedLanguageChange.m_ChangedByResourceID = (HPMUniqueID)m_ChangedByResourceID.Clone();
			hPMChangeCallbackData_ResourceLastUsedLanguageChange.m_ChangedByImpersonatedResourceID = (HPMUniqueID)m_ChangedByImpersonatedResourceID.Clone();
			hPMChangeCallbackData_ResourceLastUsedLanguageChange.m_ResourceID = (HPMUniqueID)m_ResourceID.Clone();
			hPMChangeCallbackData_ResourceLastUsedLanguageChange.m_LanguageID = m_LanguageID;
			hPMChangeCallbackData_ResourceLastUsedLanguageChange.m_CustomLanguageID = (string)m_CustomLanguageID.Clone();
			return hPMChangeCallbackData_ResourceLastUsedLanguageChange;
		}
	}
}
