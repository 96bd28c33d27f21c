/*
 * Holds the origin of a global statistics-settings change: a this-session flag, the changer's
 * resource ID and the impersonated-resource ID. Equality compares the flag and then both IDs with
 * HPMUniqueID's ==. Ordering compares the same fields in the same order, ranking the IDs by the
 * sign that Module1.CompareUniqueID returns. The != and the other relational operators are derived
 * from == and <, so those two set every comparison. Clone copies the flag and clones both IDs.
 */
using System;
using System.Runtime.InteropServices;
using HPMSdk;

namespace HPMSdk
{
	public class HPMChangeCallbackData_GlobalStatisticsSettingsChange : ICloneable
	{
		public bool m_bChangeInitiatedFromThisSession;

		public HPMUniqueID m_ChangedByResourceID;

		public HPMUniqueID m_ChangedByImpersonatedResourceID;

		/// <summary>
		/// The constructor allocates both IDs so that a new instance can be compared or cloned
		/// without first setting fields.
		/// </summary>
		public HPMChangeCallbackData_GlobalStatisticsSettingsChange()
		{
			m_ChangedByResourceID = new HPMUniqueID();
			m_ChangedByImpersonatedResourceID = new HPMUniqueID();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMChangeCallbackData_GlobalStatisticsSettingsChange _Left, HPMChangeCallbackData_GlobalStatisticsSettingsChange _Right)
		{
			if (_Right is null)
			{
				return _Left is null;
			}
			if (_Left is null)
			{
				return false;
			}
			// Any difference in the flag makes the instances unequal before the IDs are looked at.
			if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
			{
				return false;
			}
			if (!(_Left.m_ChangedByResourceID == _Right.m_ChangedByResourceID))
			{
				return false;
			}
			return (_Left.m_ChangedByImpersonatedResourceID == _Right.m_ChangedByImpersonatedResourceID) ? true : false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMChangeCallbackData_GlobalStatisticsSettingsChange _Left, HPMChangeCallbackData_GlobalStatisticsSettingsChange _Right)
		{
			return !(_Left==_Right);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMChangeCallbackData_GlobalStatisticsSettingsChange _Left, HPMChangeCallbackData_GlobalStatisticsSettingsChange _Right)
		{
			if (_Left is null)
			{
				return !(_Right is null);
			}
			if (_Right is null)
			{
				return false;
			}
			// The flag is mapped to 1 or 0 so that false orders ahead of true. Equal flags move on
			// to the resource ID.
			if ((((_Left.m_bChangeInitiatedFromThisSession ? 1u : 0u) < (_Right.m_bChangeInitiatedFromThisSession ? 1u : 0u)) ? 1 : 0) != 0)
			{
				return true;
			}
			if ((_Left.m_bChangeInitiatedFromThisSession ? 1u : 0u) > (_Right.m_bChangeInitiatedFromThisSession ? 1u : 0u))
			{
				return false;
			}
			// The ID ordering follows the sign of Module1.CompareUniqueID, which takes both IDs by
			// ref. A negative result returns true, a positive one returns false, and zero
			// continues to the impersonated ID.
			if ((Module1.CompareUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) < 0) ? true : false)
			{
				return true;
			}
			if ((Module1.CompareUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) > 0) ? true : false)
			{
				return false;
			}
			return (Module1.CompareUniqueID(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) < 0) ? true : false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMChangeCallbackData_GlobalStatisticsSettingsChange _Left, HPMChangeCallbackData_GlobalStatisticsSettingsChange _Right)
		{
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMChangeCallbackData_GlobalStatisticsSettingsChange _Left, HPMChangeCallbackData_GlobalStatisticsSettingsChange _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMChangeCallbackData_GlobalStatisticsSettingsChange _Left, HPMChangeCallbackData_GlobalStatisticsSettingsChange _Right)
		{
			return !(_Left<_Right);
		}

		/// <summary>
		/// Each ID is cloned while the flag is copied. A null ID field makes this throw
		/// NullReferenceException.
		/// </summary>
		public virtual object Clone()
		{
			HPMChangeCallbackData_GlobalStatisticsSettingsChange obj = new HPMChangeCallbackData_GlobalStatisticsSettingsChange();
			obj.m_bChangeInitiatedFromThisSession = this.m_bChangeInitiatedFromThisSession;
			obj.m_ChangedByResourceID = (HPMUniqueID)this.m_ChangedByResourceID.Clone();
			obj.m_ChangedByImpersonatedResourceID = (HPMUniqueID)this.m_ChangedByImpersonatedResourceID.Clone();
			return obj;
		}
	}
}
