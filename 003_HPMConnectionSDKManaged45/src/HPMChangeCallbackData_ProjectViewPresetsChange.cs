/*
 * Carries one change callback's data: a session flag plus four HPMUniqueID fields, set directly by
 * the code that builds it. The operators compare two instances field by field in declaration
 * order, with the project ID ranked ahead of the resource ID in both equality and ordering. Only <
 * holds real comparison logic; >, <= and >= each call it with the operands swapped or negated, and
 * != negates ==. Clone builds a fresh object and fills it from the current field values.
 */
using System;

namespace HPMSdk
{
	public class HPMChangeCallbackData_ProjectViewPresetsChange : ICloneable
	{
		public bool m_bChangeInitiatedFromThisSession;

		public HPMUniqueID m_ChangedByResourceID;

		public HPMUniqueID m_ChangedByImpersonatedResourceID;

		public HPMUniqueID m_ProjectID;

		public HPMUniqueID m_ResourceID;

		/// <summary>
		/// None of the four ID fields is left null, because Clone dereferences each one.
		/// </summary>
		public HPMChangeCallbackData_ProjectViewPresetsChange()
		{
			m_ChangedByResourceID = new HPMUniqueID();
			m_ChangedByImpersonatedResourceID = new HPMUniqueID();
			m_ProjectID = new HPMUniqueID();
			m_ResourceID = new HPMUniqueID();
		}

		/// <summary>
		/// Returns true for two nulls, false when exactly one side is null, and otherwise true only
		/// if the flag and all four IDs match under HPMUniqueID's == and != operators.
		/// </summary>
		public static bool operator ==(HPMChangeCallbackData_ProjectViewPresetsChange _Left, HPMChangeCallbackData_ProjectViewPresetsChange _Right)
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
					// The cheapest field is tested first, and any mismatch settles the result as 0
					// without touching the IDs.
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
								HPMUniqueID projectID = _Right.m_ProjectID;
								if (_Left.m_ProjectID != projectID)
								{
									result = 0;
								}
								else
								{
									HPMUniqueID resourceID = _Right.m_ResourceID;
									result = ((_Left.m_ResourceID == resourceID) ? 1 : 0);
								}
							}
						}
					}
				}
			}
			// The byte cast leaves 0 or 1 unchanged, so this is a plain conversion of result to
			// bool.
			return (byte)result != 0;
		}

		public static bool operator !=(HPMChangeCallbackData_ProjectViewPresetsChange _Left, HPMChangeCallbackData_ProjectViewPresetsChange _Right)
		{
			return (byte)((!(_Left == _Right)) ? 1u : 0u) != 0;
		}

		/// <summary>
		/// A null left is less than any non-null right; a null right is never greater than anything
		/// on the left. For two instances, the flag (false first) is compared, then each ID through
		/// Module1.CompareUniqueID, until one differs.
		/// </summary>
		public static bool operator <(HPMChangeCallbackData_ProjectViewPresetsChange _Left, HPMChangeCallbackData_ProjectViewPresetsChange _Right)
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
			// The project ID is ranked before the resource ID, so two objects with project IDs
			// that compare as negative are ordered by project alone, whatever their resource IDs.
			if (Module1.CompareUniqueID(ref _Left.m_ProjectID, ref _Right.m_ProjectID) < 0)
			{
				return true;
			}
			if (Module1.CompareUniqueID(ref _Left.m_ProjectID, ref _Right.m_ProjectID) > 0)
			{
				return false;
			}
			// The final field decides outright, so equal IDs everywhere yield false, which keeps <
			// strict.
			return Module1.CompareUniqueID(ref _Left.m_ResourceID, ref _Right.m_ResourceID) < 0;
		}

		/// <summary>
		/// Swapping the operands reuses &lt; so both directions share one set of rules.
		/// </summary>
		public static bool operator >(HPMChangeCallbackData_ProjectViewPresetsChange _Left, HPMChangeCallbackData_ProjectViewPresetsChange _Right)
		{
			return _Right < _Left;
		}

		public static bool operator <=(HPMChangeCallbackData_ProjectViewPresetsChange _Left, HPMChangeCallbackData_ProjectViewPresetsChange _Right)
		{
			return (byte)((!(_Right < _Left)) ? 1u : 0u) != 0;
		}

		/// <summary>
		/// True when left is not less than right, which includes the case where every field ties.
		/// </summary>
		public static bool operator >=(HPMChangeCallbackData_ProjectViewPresetsChange _Left, HPMChangeCallbackData_ProjectViewPresetsChange _Right)
		{
			return (byte)((!(_Left < _Right)) ? 1u : 0u) != 0;
		}

		/// <summary>
		/// The ID fields of the copy come from each ID's Clone call; the bool is assigned directly.
		/// </summary>
		public virtual object Clone()
		{
			HPMChangeCallbackData_ProjectViewPresetsChange hPMChangeCallbackData_ProjectViewPresetsChange = new HPMChangeCallbackData_ProjectViewPresetsChange();
			hPMChangeCallbackData_ProjectViewPresetsChange.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
			hPMChangeCallbackData_ProjectViewPresetsChange.m_ChangedByResourceID = (HPMUniqueID)m_ChangedByResourceID.Clone();
			hPMChangeCallbackData_ProjectViewPresetsChange.m_ChangedByImpersonatedResourceID = (HPMUniqueID)m_ChangedByImpersonatedResourceID.Clone();
			hPMChangeCallbackData_ProjectViewPresetsChange.m_ProjectID = (HPMUniqueID)m_ProjectID.Clone();
			hPMChangeCallbackData_ProjectViewPresetsChange.m_ResourceID = (HPMUniqueID)m_ResourceID.Clone();
			return hPMChangeCallbackData_ProjectViewPresetsChange;
		}
	}
}
