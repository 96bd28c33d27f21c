/*
 * Holds the data for a change callback that has only three fields: a session flag and two
 * HPMUniqueID values, all public. == and != give null-aware value equality, < gives a
 * lexicographic order over the same three fields, and >, <= and >= are derived from <. Clone
 * produces a new object with each ID filled from that ID's Clone result.
 */
using System;

namespace HPMSdk
{
	public class HPMChangeCallbackData_ResourceGroupsChange : ICloneable
	{
		public bool m_bChangeInitiatedFromThisSession;

		public HPMUniqueID m_ChangedByResourceID;

		public HPMUniqueID m_ChangedByImpersonatedResourceID;

		/// <summary>
		/// Both IDs get their own instance here so that Clone can call Clone on them without a null
		/// check.
		/// </summary>
		public HPMChangeCallbackData_ResourceGroupsChange()
		{
			m_ChangedByResourceID = new HPMUniqueID();
			m_ChangedByImpersonatedResourceID = new HPMUniqueID();
		}

		/// <summary>
		/// Both null gives true, a single null gives false, otherwise the flag and both IDs must
		/// match; the IDs use HPMUniqueID's operators.
		/// </summary>
		public static bool operator ==(HPMChangeCallbackData_ResourceGroupsChange _Left, HPMChangeCallbackData_ResourceGroupsChange _Right)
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
							// With only three fields, the impersonated resource ID is the last
							// test and its result is the answer.
							result = ((_Left.m_ChangedByImpersonatedResourceID == changedByImpersonatedResourceID) ? 1 : 0);
						}
					}
				}
			}
			return (byte)result != 0;
		}

		public static bool operator !=(HPMChangeCallbackData_ResourceGroupsChange _Left, HPMChangeCallbackData_ResourceGroupsChange _Right)
		{
			return (byte)((!(_Left == _Right)) ? 1u : 0u) != 0;
		}

		/// <summary>
		/// Nulls first: null is less than any instance, and null against null is false. Then false
		/// sorts before true on the flag, and the two IDs are ranked by Module1.CompareUniqueID in
		/// order.
		/// </summary>
		public static bool operator <(HPMChangeCallbackData_ResourceGroupsChange _Left, HPMChangeCallbackData_ResourceGroupsChange _Right)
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
			// A zero result here means every field tied, so < is false for equal data.
			return Module1.CompareUniqueID(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) < 0;
		}

		public static bool operator >(HPMChangeCallbackData_ResourceGroupsChange _Left, HPMChangeCallbackData_ResourceGroupsChange _Right)
		{
			return _Right < _Left;
		}

		/// <summary>
		/// Built as not (right &lt; left), so null &lt;= null is true.
		/// </summary>
		public static bool operator <=(HPMChangeCallbackData_ResourceGroupsChange _Left, HPMChangeCallbackData_ResourceGroupsChange _Right)
		{
			return (byte)((!(_Right < _Left)) ? 1u : 0u) != 0;
		}

		public static bool operator >=(HPMChangeCallbackData_ResourceGroupsChange _Left, HPMChangeCallbackData_ResourceGroupsChange _Right)
		{
			return (byte)((!(_Left < _Right)) ? 1u : 0u) != 0;
		}

		/// <summary>
		/// Returns a new instance, copying the flag by value and taking each ID from its Clone.
		/// </summary>
		public virtual object Clone()
		{
			HPMChangeCallbackData_ResourceGroupsChange hPMChangeCallbackData_ResourceGroupsChange = new HPMChangeCallbackData_ResourceGroupsChange();
			hPMChangeCallbackData_ResourceGroupsChange.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
			hPMChangeCallbackData_ResourceGroupsChange.m_ChangedByResourceID = (HPMUniqueID)m_ChangedByResourceID.Clone();
			hPMChangeCallbackData_ResourceGroupsChange.m_ChangedByImpersonatedResourceID = (HPMUniqueID)m_ChangedByImpersonatedResourceID.Clone();
			return hPMChangeCallbackData_ResourceGroupsChange;
		}
	}
}
