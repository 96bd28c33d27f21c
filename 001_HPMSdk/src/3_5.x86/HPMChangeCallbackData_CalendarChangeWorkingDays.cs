/*
 * Holds the data for one calendar working-days change notification: a session flag and three
 * HPMUniqueID values, with value equality, a total ordering and a member-wise copy. Equality and
 * ordering walk the fields in the same order: the flag, the changing resource, the impersonated
 * resource, then the project. Every relational operator other than == is built on == or <, so a
 * change to field order in one of those two should be mirrored in the other.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace HPMSdk
{
	public class HPMChangeCallbackData_CalendarChangeWorkingDays : ICloneable
	{
		public bool m_bChangeInitiatedFromThisSession;
		public HPMUniqueID m_ChangedByResourceID;
		public HPMUniqueID m_ChangedByImpersonatedResourceID;
		public HPMUniqueID m_ProjectID;
		public HPMChangeCallbackData_CalendarChangeWorkingDays()
		{
			m_ChangedByResourceID = new HPMUniqueID();
			m_ChangedByImpersonatedResourceID = new HPMUniqueID();
			m_ProjectID = new HPMUniqueID();
		}

		/// <summary>
		/// The attribute marshals the bool result as a single byte when the operator is used
		/// through interop; every operator below carries the same marking.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator == (HPMChangeCallbackData_CalendarChangeWorkingDays _Left, HPMChangeCallbackData_CalendarChangeWorkingDays _Right)
		{
			// Casting to object compares references, so these null checks don't call this
			// overloaded operator again; two nulls are equal and a null never equals an instance.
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
			// The IDs are compared with HPMUniqueID's own != operator rather than by reference.
			if (_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID)
			{
				return false;
			}
			if (_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID)
			{
				return false;
			}
			return !(_Left.m_ProjectID != _Right.m_ProjectID);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator != (HPMChangeCallbackData_CalendarChangeWorkingDays _Left, HPMChangeCallbackData_CalendarChangeWorkingDays _Right)
		{
			return !(_Left == _Right);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator < (HPMChangeCallbackData_CalendarChangeWorkingDays _Left, HPMChangeCallbackData_CalendarChangeWorkingDays _Right)
		{
			// A null sorts before any instance, and two nulls are not less than each other.
			if ((object)_Left == null)
			{
				if ((object)_Right == null)
				{
					return false;
				}
				else
				{
					return true;
				}
			}
			else if ((object)_Right == null)
			{
				return false;
			}
			// The first field that differs decides the result; bool.CompareTo puts false before
			// true, so a left flag of false against a right flag of true gives true whatever the
			// IDs hold, and the project ID decides only when the first three fields match.
			return _Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession ? _Left.m_bChangeInitiatedFromThisSession.CompareTo(_Right.m_bChangeInitiatedFromThisSession) < 0 : _Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID ? _Left.m_ChangedByResourceID.CompareTo(_Right.m_ChangedByResourceID) < 0 : _Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID ? _Left.m_ChangedByImpersonatedResourceID.CompareTo(_Right.m_ChangedByImpersonatedResourceID) < 0 : _Left.m_ProjectID.CompareTo(_Right.m_ProjectID) < 0;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator > (HPMChangeCallbackData_CalendarChangeWorkingDays _Left, HPMChangeCallbackData_CalendarChangeWorkingDays _Right)
		{
			// Swapping the operands of < gives >, and <= and >= negate it, so null handling and
			// field order all come from < alone.
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <= (HPMChangeCallbackData_CalendarChangeWorkingDays _Left, HPMChangeCallbackData_CalendarChangeWorkingDays _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >= (HPMChangeCallbackData_CalendarChangeWorkingDays _Left, HPMChangeCallbackData_CalendarChangeWorkingDays _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			var result = new HPMChangeCallbackData_CalendarChangeWorkingDays();
			result.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
			// Each ID field takes the result of that ID's Clone instead of the source's reference.
			result.m_ChangedByResourceID = (HPMUniqueID) m_ChangedByResourceID.Clone();
			result.m_ChangedByImpersonatedResourceID = (HPMUniqueID) m_ChangedByImpersonatedResourceID.Clone();
			result.m_ProjectID = (HPMUniqueID) m_ProjectID.Clone();
			return result;
		}
	}
}
