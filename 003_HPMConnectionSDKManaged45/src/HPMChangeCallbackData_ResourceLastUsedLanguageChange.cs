/*
 * Describes a change to a resource's last used language: a session flag, three HPMUniqueID values,
 * a numeric language ID and a custom language string. Equality and < both compare the fields in
 * declaration order, with the IDs ranked through HPMUniqueID operators or Module1.CompareUniqueID,
 * the ushort by value, and the string last. The string field differs from the others in how it is
 * compared: == uses string equality, which is ordinal, while < uses string.Compare, which follows
 * the current culture. The remaining relational operators and != are built on < and ==.
 */
using System;

namespace HPMSdk
{
	public class HPMChangeCallbackData_ResourceLastUsedLanguageChange : ICloneable
	{
		public bool m_bChangeInitiatedFromThisSession;

		public HPMUniqueID m_ChangedByResourceID;

		public HPMUniqueID m_ChangedByImpersonatedResourceID;

		public HPMUniqueID m_ResourceID;

		public ushort m_LanguageID;

		public string m_CustomLanguageID;

		/// <summary>
		/// m_CustomLanguageID starts as an empty string rather than null because Clone calls Clone
		/// on it, as it does on each ID.
		/// </summary>
		public HPMChangeCallbackData_ResourceLastUsedLanguageChange()
		{
			m_ChangedByResourceID = new HPMUniqueID();
			m_ChangedByImpersonatedResourceID = new HPMUniqueID();
			m_ResourceID = new HPMUniqueID();
			m_CustomLanguageID = "";
		}

		/// <summary>
		/// Returns true for two nulls and false for a single null; otherwise every field must
		/// match, ending with the language ID and the custom string.
		/// </summary>
		public static bool operator ==(HPMChangeCallbackData_ResourceLastUsedLanguageChange _Left, HPMChangeCallbackData_ResourceLastUsedLanguageChange _Right)
		{
			int result;
			if ((object)_Right == null)
			{
				result = (((object)_Left == null) ? 1 : 0);
			}
			else
			{
				if ((object)_Left == null)
				{
					result = 0;
				}
				else
				{
					if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
					{
						result = 0;
					}
					else
					{
						HPMUniqueID changedByResourceID = _Right.m_ChangedByResourceID;
						if (_Left.m_ChangedByResourceID != changedByResourceID)
						{
							result = 0;
						}
						else
						{
							HPMUniqueID changedByImpersonatedResourceID = _Right.m_ChangedByImpersonatedResourceID;
							if (_Left.m_ChangedByImpersonatedResourceID != changedByImpersonatedResourceID)
							{
								result = 0;
							}
							else
							{
								HPMUniqueID resourceID = _Right.m_ResourceID;
								if (_Left.m_ResourceID != resourceID)
								{
									result = 0;
								}
								else
								{
									if (_Left.m_LanguageID != _Right.m_LanguageID)
									{
										result = 0;
									}
									else
									{
										// String == compares by value, so two distinct string
										// objects with the same characters still count as equal.
										result = ((_Left.m_CustomLanguageID == _Right.m_CustomLanguageID) ? 1 : 0);
									}
								}
							}
						}
					}
				}
			}
			return (byte)result != 0;
		}

		public static bool operator !=(HPMChangeCallbackData_ResourceLastUsedLanguageChange _Left, HPMChangeCallbackData_ResourceLastUsedLanguageChange _Right)
		{
			return (byte)((!(_Left == _Right)) ? 1u : 0u) != 0;
		}

		/// <summary>
		/// Null sorts before any instance and two nulls are not less than each other; otherwise the
		/// first differing field decides, with the flag ranked false before true.
		/// </summary>
		public static bool operator <(HPMChangeCallbackData_ResourceLastUsedLanguageChange _Left, HPMChangeCallbackData_ResourceLastUsedLanguageChange _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			if (!_Left.m_bChangeInitiatedFromThisSession && _Right.m_bChangeInitiatedFromThisSession)
			{
				return true;
			}
			if (_Left.m_bChangeInitiatedFromThisSession && !_Right.m_bChangeInitiatedFromThisSession)
			{
				return false;
			}
			if (Module1.CompareUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) < 0)
			{
				return true;
			}
			if (Module1.CompareUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) > 0)
			{
				return false;
			}
			if (Module1.CompareUniqueID(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) < 0)
			{
				return true;
			}
			if (Module1.CompareUniqueID(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) > 0)
			{
				return false;
			}
			if (Module1.CompareUniqueID(ref _Left.m_ResourceID, ref _Right.m_ResourceID) < 0)
			{
				return true;
			}
			if (Module1.CompareUniqueID(ref _Left.m_ResourceID, ref _Right.m_ResourceID) > 0)
			{
				return false;
			}
			// The language ID breaks ties left by the three IDs: left 3 against right 5 returns
			// true, left 5 against right 3 returns false, and 3 against 3 goes on to the custom
			// string.
			if (_Left.m_LanguageID < _Right.m_LanguageID)
			{
				return true;
			}
			if (_Left.m_LanguageID > _Right.m_LanguageID)
			{
				return false;
			}
			// string.Compare ranks a null string before any non-null one, so a null custom ID
			// still orders without throwing; e.g. "a" against "b" is negative and returns true.
			return string.Compare(_Left.m_CustomLanguageID, _Right.m_CustomLanguageID) < 0;
		}

		public static bool operator >(HPMChangeCallbackData_ResourceLastUsedLanguageChange _Left, HPMChangeCallbackData_ResourceLastUsedLanguageChange _Right)
		{
			return _Right < _Left;
		}

		/// <summary>
		/// Left is at most right unless right &lt; left; two instances that tie on every field give
		/// true.
		/// </summary>
		public static bool operator <=(HPMChangeCallbackData_ResourceLastUsedLanguageChange _Left, HPMChangeCallbackData_ResourceLastUsedLanguageChange _Right)
		{
			return (byte)((!(_Right < _Left)) ? 1u : 0u) != 0;
		}

		public static bool operator >=(HPMChangeCallbackData_ResourceLastUsedLanguageChange _Left, HPMChangeCallbackData_ResourceLastUsedLanguageChange _Right)
		{
			return (byte)((!(_Left < _Right)) ? 1u : 0u) != 0;
		}

		/// <summary>
		/// Each reference field of the copy is set from its own Clone call; the flag and the
		/// language number are assigned directly.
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
