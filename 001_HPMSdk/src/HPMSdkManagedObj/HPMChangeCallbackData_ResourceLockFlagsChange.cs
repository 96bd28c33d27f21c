/*
 * Bundles a session flag and three HPMUniqueID values into a record that supports value equality,
 * field-by-field ordering and copying. The ID fields get new objects in the constructor, and the
 * comparison operators and Clone dereference them without checking for null. Both == and < test
 * the fields in one fixed order: flag, changing resource, impersonated resource, then target
 * resource. The other relational operators are defined in terms of those two.
 */
using System;
using System.Runtime.InteropServices;
namespace HPMSdk
{
	public class HPMChangeCallbackData_ResourceLockFlagsChange : ICloneable
	{
		/// <summary>
		/// Counts as 0 or 1 in ordering, so a false flag sorts before a true one.
		/// </summary>
		public bool m_bChangeInitiatedFromThisSession;

		public HPMUniqueID m_ChangedByResourceID;

		public HPMUniqueID m_ChangedByImpersonatedResourceID;

		public HPMUniqueID m_ResourceID;

		/// <summary>
		/// Only the ID fields are set here; the flag stays false.
		/// </summary>
		public HPMChangeCallbackData_ResourceLockFlagsChange()
		{
			m_ChangedByResourceID = new HPMUniqueID();
			m_ChangedByImpersonatedResourceID = new HPMUniqueID();
			m_ResourceID = new HPMUniqueID();
		}

		/// <summary>
		/// A pair of nulls compares equal, and a null against an instance does not. Instances must
		/// match on the flag and on all three IDs, using HPMUniqueID's operators.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMChangeCallbackData_ResourceLockFlagsChange _Left, HPMChangeCallbackData_ResourceLockFlagsChange _Right)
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
			if (!(_Left.m_ResourceID != _Right.m_ResourceID))
			{
				return true;
			}
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMChangeCallbackData_ResourceLockFlagsChange _Left, HPMChangeCallbackData_ResourceLockFlagsChange _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>
		/// This is a lexicographic comparison. For example, with equal flags and the
		/// changing-resource ID smaller on the left, it returns true without looking at the other
		/// two IDs. A null left is less than any non-null right.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMChangeCallbackData_ResourceLockFlagsChange _Left, HPMChangeCallbackData_ResourceLockFlagsChange _Right)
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
			// If the target IDs are not less, the result is false, including when they tie.
			if (_Left.m_ResourceID < _Right.m_ResourceID)
			{
				return true;
			}
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMChangeCallbackData_ResourceLockFlagsChange _Left, HPMChangeCallbackData_ResourceLockFlagsChange _Right)
		{
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMChangeCallbackData_ResourceLockFlagsChange _Left, HPMChangeCallbackData_ResourceLockFlagsChange _Right)
		{
			// Defined as not (right < left), so two nulls give true.
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMChangeCallbackData_ResourceLockFlagsChange _Left, HPMChangeCallbackData_ResourceLockFlagsChange _Right)
		{
			return !(_Left < _Right);
		}

		/// <summary>
		/// Each ID is cloned rather than shared by reference, and a null ID throws
		/// NullReferenceException here.
		/// </summary>
		public virtual object Clone()
		{
			HPMChangeCallbackData_ResourceLockFlagsChange hPMChangeCallbackData_ResourceLockFlagsChange = new HPMChangeCallbackData_ResourceLockFlagsChange();
			hPMChangeCallbackData_ResourceLockFlagsChange.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
			hPMChangeCallbackData_ResourceLockFlagsChange.m_ChangedByResourceID = (HPMUniqueID)m_ChangedByResourceID.Clone();
			hPMChangeCallbackData_ResourceLockFlagsChange.m_ChangedByImpersonatedResourceID = (HPMUniqueID)m_ChangedByImpersonatedResourceID.Clone();
			hPMChangeCallbackData_ResourceLockFlagsChange.m_ResourceID = (HPMUniqueID)m_ResourceID.Clone();
			return hPMChangeCallbackData_ResourceLockFlagsChange;
		}
	}
}
