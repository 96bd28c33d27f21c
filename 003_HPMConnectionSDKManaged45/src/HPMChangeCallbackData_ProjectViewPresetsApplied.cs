/*
 * Holds the data for one change callback in five public fields: a session flag and four
 * HPMUniqueID values, filled in by whoever builds the object. The constructor gives every ID field
 * its own instance, Clone copies field by field, and the operators give value equality and a
 * strict ordering. Both == and < walk the fields in the same order: session flag, changing
 * resource, impersonated resource, resource, project. The >, <= and >= operators are all built
 * from <, so a field added to the class must be added to ==, < and Clone together.
 */
using System;

namespace HPMSdk
{
	public class HPMChangeCallbackData_ProjectViewPresetsApplied : ICloneable
	{
		public bool m_bChangeInitiatedFromThisSession;

		public HPMUniqueID m_ChangedByResourceID;

		public HPMUniqueID m_ChangedByImpersonatedResourceID;

		public HPMUniqueID m_ResourceID;

		public HPMUniqueID m_ProjectID;

		/// <summary>
		/// Each ID starts as a new HPMUniqueID so that Clone, which calls Clone on every ID field,
		/// has an object to call it on even for a freshly built instance.
		/// </summary>
		public HPMChangeCallbackData_ProjectViewPresetsApplied()
		{
			m_ChangedByResourceID = new HPMUniqueID();
			m_ChangedByImpersonatedResourceID = new HPMUniqueID();
			m_ResourceID = new HPMUniqueID();
			m_ProjectID = new HPMUniqueID();
		}

		/// <summary>
		/// Two nulls are equal and one null is unequal; otherwise every field must match, with the
		/// ID fields tested through HPMUniqueID's own operators, and the first mismatch ends the
		/// walk with 0.
		/// </summary>
		public static bool operator ==(HPMChangeCallbackData_ProjectViewPresetsApplied _Left, HPMChangeCallbackData_ProjectViewPresetsApplied _Right)
		{
			int result;
			// The cast to object makes this a reference null test instead of a recursive call into
			// this operator.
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
									HPMUniqueID projectID = _Right.m_ProjectID;
									result = ((_Left.m_ProjectID == projectID) ? 1 : 0);
								}
							}
						}
					}
				}
			}
			// result only ever holds 0 or 1, so the byte cast and the test against zero just turn
			// it back into a bool.
			return (byte)result != 0;
		}

		public static bool operator !=(HPMChangeCallbackData_ProjectViewPresetsApplied _Left, HPMChangeCallbackData_ProjectViewPresetsApplied _Right)
		{
			return (byte)((!(_Left == _Right)) ? 1u : 0u) != 0;
		}

		/// <summary>
		/// Lexicographic order over the same fields as ==, where the first field that differs
		/// decides. Null sorts before any instance, and two nulls give false, so neither is less
		/// than the other.
		/// </summary>
		public static bool operator <(HPMChangeCallbackData_ProjectViewPresetsApplied _Left, HPMChangeCallbackData_ProjectViewPresetsApplied _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			// The session flag ranks false before true: a left with false and a right with true
			// returns true here without looking at any ID.
			if (!_Left.m_bChangeInitiatedFromThisSession && _Right.m_bChangeInitiatedFromThisSession)
			{
				return true;
			}
			if (_Left.m_bChangeInitiatedFromThisSession && !_Right.m_bChangeInitiatedFromThisSession)
			{
				return false;
			}
			// Module1.CompareUniqueID ranks the IDs: negative means left comes first, positive
			// means right does, and zero falls through to the next field.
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
			return Module1.CompareUniqueID(ref _Left.m_ProjectID, ref _Right.m_ProjectID) < 0;
		}

		public static bool operator >(HPMChangeCallbackData_ProjectViewPresetsApplied _Left, HPMChangeCallbackData_ProjectViewPresetsApplied _Right)
		{
			return _Right < _Left;
		}

		/// <summary>
		/// Defined as not (right &lt; left), so two nulls, or two instances that tie on every
		/// field, give true.
		/// </summary>
		public static bool operator <=(HPMChangeCallbackData_ProjectViewPresetsApplied _Left, HPMChangeCallbackData_ProjectViewPresetsApplied _Right)
		{
			return (byte)((!(_Right < _Left)) ? 1u : 0u) != 0;
		}

		public static bool operator >=(HPMChangeCallbackData_ProjectViewPresetsApplied _Left, HPMChangeCallbackData_ProjectViewPresetsApplied _Right)
		{
			return (byte)((!(_Left < _Right)) ? 1u : 0u) != 0;
		}

		/// <summary>
		/// The new instance gets the session flag by assignment and each ID field from that ID's
		/// Clone result rather than by direct assignment.
		/// </summary>
		public virtual object Clone()
		{
			HPMChangeCallbackData_ProjectViewPresetsApplied hPMChangeCallbackData_ProjectViewPresetsApplied = new HPMChangeCallbackData_ProjectViewPresetsApplied();
			hPMChangeCallbackData_ProjectViewPresetsApplied.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
			hPMChangeCallbackData_ProjectViewPresetsApplied.m_ChangedByResourceID = (HPMUniqueID)m_ChangedByResourceID.Clone();
			hPMChangeCallbackData_ProjectViewPresetsApplied.m_ChangedByImpersonatedResourceID = (HPMUniqueID)m_ChangedByImpersonatedResourceID.Clone();
			hPMChangeCallbackData_ProjectViewPresetsApplied.m_ResourceID = (HPMUniqueID)m_ResourceID.Clone();
			hPMChangeCallbackData_ProjectViewPresetsApplied.m_ProjectID = (HPMUniqueID)m_ProjectID.Clone();
			return hPMChangeCallbackData_ProjectViewPresetsApplied;
		}
	}
}
