/*
 * Carries the session flag, the changing and impersonated resource IDs, the project ID and the
 * resource ID of one change notification, and makes them comparable and copyable. == compares the
 * five fields in that order and stops at the first difference, while < applies the same order
 * lexicographically with a null operand sorting first. The >, <= and >= operators only swap or
 * negate <, so the sort order is defined in one place.
 */
using System;

namespace NorraNex
{
	public class HPMChangeCallbackData_ProjectResourcePropertiesChange : ICloneable
	{
		public bool m_bChangeInitiatedFromThisSession;

		public HPMUniqueID m_ChangedByResourceID;

		public HPMUniqueID m_ChangedByImpersonatedResourceID;

		public HPMUniqueID m_ProjectID;

		public HPMUniqueID m_ResourceID;

		/// <summary>
		/// All four ID fields get fresh HPMUniqueID objects, so a new instance has no null IDs for
		/// the operators or Clone to trip on.
		/// </summary>
		public HPMChangeCallbackData_ProjectResourcePropertiesChange()
		{
			m_ChangedByResourceID = new HPMUniqueID();
			m_ChangedByImpersonatedResourceID = new HPMUniqueID();
			m_ProjectID = new HPMUniqueID();
			m_ResourceID = new HPMUniqueID();
		}

		public static bool operator ==(HPMChangeCallbackData_ProjectResourcePropertiesChange _Left, HPMChangeCallbackData_ProjectResourcePropertiesChange _Right)
		{
			bool result;
			// Casting to object keeps these null tests from calling this same == operator
			// recursively.
			if ((object)_Right != null)
			{
				if ((object)_Left != null)
				{
					// Fields are tested in order and any mismatch makes the result false at once;
					// the resource ID is compared last.
					if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
					{
						result = false;
					}
					else if (_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID)
					{
						result = false;
					}
					else if (_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID)
					{
						result = false;
					}
					else if (_Left.m_ProjectID != _Right.m_ProjectID)
					{
						result = false;
					}
					else
					{
						result = (_Left.m_ResourceID == _Right.m_ResourceID);
					}
				}
				else
				{
					result = false;
				}
			}
			else
			{
				// With a null right side, equality holds only if the left side is null as well.
				result = ((object)_Left == null);
			}
			return result;
		}

		public static bool operator !=(HPMChangeCallbackData_ProjectResourcePropertiesChange _Left, HPMChangeCallbackData_ProjectResourcePropertiesChange _Right)
		{
			return !(_Left == _Right);
		}

		public static bool operator <(HPMChangeCallbackData_ProjectResourcePropertiesChange _Left, HPMChangeCallbackData_ProjectResourcePropertiesChange _Right)
		{
			// Null ordering: a null left with a non-null right is less, and a non-null left with a
			// null right is not.
			if ((object)_Left == null)
			{
				if ((object)_Right != null)
				{
					return true;
				}
			}
			else if ((object)_Right == null)
			{
				return false;
			}
			// The flag is compared as 0 or 1, so an instance with false sorts before one with
			// true.
			if ((_Left.m_bChangeInitiatedFromThisSession ? 1 : 0) < (_Right.m_bChangeInitiatedFromThisSession ? 1 : 0))
			{
				return true;
			}
			if ((_Left.m_bChangeInitiatedFromThisSession ? 1 : 0) > (_Right.m_bChangeInitiatedFromThisSession ? 1 : 0))
			{
				return false;
			}
			// HPMUniqueID.Compare is called once for the less-than test and again for the
			// greater-than test; a zero result lets the next field decide.
			if (HPMUniqueID.Compare(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) < 0)
			{
				return true;
			}
			if (HPMUniqueID.Compare(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) > 0)
			{
				return false;
			}
			if (HPMUniqueID.Compare(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) < 0)
			{
				return true;
			}
			if (HPMUniqueID.Compare(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) > 0)
			{
				return false;
			}
			if (HPMUniqueID.Compare(ref _Left.m_ProjectID, ref _Right.m_ProjectID) < 0)
			{
				return true;
			}
			if (HPMUniqueID.Compare(ref _Left.m_ProjectID, ref _Right.m_ProjectID) > 0)
			{
				return false;
			}
			// If all five fields are equal this returns false, so no instance is less than an
			// equal one.
			return HPMUniqueID.Compare(ref _Left.m_ResourceID, ref _Right.m_ResourceID) < 0;
		}

		public static bool operator >(HPMChangeCallbackData_ProjectResourcePropertiesChange _Left, HPMChangeCallbackData_ProjectResourcePropertiesChange _Right)
		{
			return _Right < _Left;
		}

		public static bool operator <=(HPMChangeCallbackData_ProjectResourcePropertiesChange _Left, HPMChangeCallbackData_ProjectResourcePropertiesChange _Right)
		{
			// True when the sides tie on every field or left sorts first, since it negates the
			// swapped strict test.
			return !(_Right < _Left);
		}

		public static bool operator >=(HPMChangeCallbackData_ProjectResourcePropertiesChange _Left, HPMChangeCallbackData_ProjectResourcePropertiesChange _Right)
		{
			return !(_Left < _Right);
		}

		/// <summary>
		/// Makes a new instance, copies the flag by value and assigns each ID from that ID's own
		/// Clone.
		/// </summary>
		public virtual object Clone()
		{
			HPMChangeCallbackData_ProjectResourcePropertiesChange hPMChangeCallbackData_ProjectResourcePropertiesChange = new HPMChangeCallbackData_ProjectResourcePropertiesChange();
			hPMChangeCallbackData_ProjectResourcePropertiesChange.m_bChangeInitiatedFromThisSession = this.m_bChangeInitiatedFromThisSession;
			hPMChangeCallbackData_ProjectResourcePropertiesChange.m_ChangedByResourceID = (HPMUniqueID)this.m_ChangedByResourceID.Clone();
			hPMChangeCallbackData_ProjectResourcePropertiesChange.m_ChangedByImpersonatedResourceID = (HPMUniqueID)this.m_ChangedByImpersonatedResourceID.Clone();
			hPMChangeCallbackData_ProjectResourcePropertiesChange.m_ProjectID = (HPMUniqueID)this.m_ProjectID.Clone();
			hPMChangeCallbackData_ProjectResourcePropertiesChange.m_ResourceID = (HPMUniqueID)this.m_ResourceID.Clone();
			return hPMChangeCallbackData_ProjectResourcePropertiesChange;
		}
	}
}
