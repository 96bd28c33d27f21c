/*
 * Holds a session flag and three unique IDs (m_ChangedByResourceID,
 * m_ChangedByImpersonatedResourceID, m_ProjectID) and gives them value semantics. == compares all
 * four members in declaration order and stops at the first mismatch. < orders lexicographically
 * over the same members: the flag first, then each ID through HPMCompare.CompareUniqueID. !=, >,
 * <= and >= are all built from == or <, so changing the member order in those two operators
 * changes every comparison. Clone builds a new instance and fills its ID members from each ID's
 * own Clone.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
	public class HPMChangeCallbackData_CalendarChangeCustomWorkingDays : ICloneable
	{
		/// <summary>
		/// Compared first by both == and &lt;; in ordering, false sorts before true.
		/// </summary>
		public bool m_bChangeInitiatedFromThisSession;
		public HPMUniqueID m_ChangedByResourceID;
		public HPMUniqueID m_ChangedByImpersonatedResourceID;
		public HPMUniqueID m_ProjectID;

		/// <summary>
		/// Every ID member starts as a new HPMUniqueID because the operators and Clone read these
		/// members without null checks.
		/// </summary>
		public HPMChangeCallbackData_CalendarChangeCustomWorkingDays()
		{
			m_ChangedByResourceID = new HPMUniqueID();
			m_ChangedByImpersonatedResourceID = new HPMUniqueID();
			m_ProjectID = new HPMUniqueID();
		}

		/// <summary>
		/// MarshalAs U1 makes the bool result marshal as a single byte when the operator is reached
		/// through interop. Two nulls are equal and a null never equals a non-null instance;
		/// otherwise the first differing member returns false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMChangeCallbackData_CalendarChangeCustomWorkingDays _Left, HPMChangeCallbackData_CalendarChangeCustomWorkingDays _Right)
		{
			if (ReferenceEquals(_Right, null))
			{
				return ReferenceEquals(_Left, null);
			}
			if (ReferenceEquals(_Left, null))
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
			int num;
			// The project ID decides the result once the earlier members match: the result is true
			// only when HPMUniqueID's != reports no difference.
			if (!(_Left.m_ProjectID != _Right.m_ProjectID))
			{
				num = 1;
			}
			else
			{
				num = 0;
			}
			return num != 0;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMChangeCallbackData_CalendarChangeCustomWorkingDays _Left, HPMChangeCallbackData_CalendarChangeCustomWorkingDays _Right)
		{
			// Defined as the negation of ==, so the two operators always agree, including when one
			// or both operands are null.
			return !(_Left == _Right);
		}

		/// <summary>
		/// Null sorts before any non-null instance, and null &lt; null is false. Example: a left
		/// flag of false against a right flag of true returns true at the flag step, without
		/// reading any ID.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMChangeCallbackData_CalendarChangeCustomWorkingDays _Left, HPMChangeCallbackData_CalendarChangeCustomWorkingDays _Right)
		{
			if (ReferenceEquals(_Left, null))
			{
				return !ReferenceEquals(_Right, null);
			}
			if (ReferenceEquals(_Right, null))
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
			// Each ID is compared twice: a negative result means less, a positive result means
			// greater, and only zero moves on to the next member.
			if (HPMCompare.CompareUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) < 0)
			{
				return true;
			}
			if (HPMCompare.CompareUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) > 0)
			{
				return false;
			}
			if (HPMCompare.CompareUniqueID(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) < 0)
			{
				return true;
			}
			if (HPMCompare.CompareUniqueID(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) > 0)
			{
				return false;
			}
			// For the last member only the negative case matters, so equal or greater project IDs
			// both give false and an instance is never less than an equal one.
			if (HPMCompare.CompareUniqueID(ref _Left.m_ProjectID, ref _Right.m_ProjectID) < 0)
			{
				return true;
			}
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMChangeCallbackData_CalendarChangeCustomWorkingDays _Left, HPMChangeCallbackData_CalendarChangeCustomWorkingDays _Right)
		{
			// Swaps the operands of < instead of repeating the member walk.
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMChangeCallbackData_CalendarChangeCustomWorkingDays _Left, HPMChangeCallbackData_CalendarChangeCustomWorkingDays _Right)
		{
			// True when the right side is not less than the left; with all members equal, both <=
			// and >= return true.
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMChangeCallbackData_CalendarChangeCustomWorkingDays _Left, HPMChangeCallbackData_CalendarChangeCustomWorkingDays _Right)
		{
			return !(_Left < _Right);
		}

		/// <summary>
		/// The flag is copied by value, and each ID field receives the result of that ID's Clone
		/// instead of the source object's reference.
		/// </summary>
		public virtual object Clone()
		{
			HPMChangeCallbackData_CalendarChangeCustomWorkingDays copy = new HPMChangeCallbackData_CalendarChangeCustomWorkingDays();
			copy.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
			copy.m_ChangedByResourceID = (HPMUniqueID)m_ChangedByResourceID.Clone();
			copy.m_ChangedByImpersonatedResourceID = (HPMUniqueID)m_ChangedByImpersonatedResourceID.Clone();
			copy.m_ProjectID = (HPMUniqueID)m_ProjectID.Clone();
			return copy;
		}
	}
}
