using Bridge;
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;


namespace HPMSdk
{
	/// <summary>CLR wrapper for C++ class type HPMChangeCallbackData_GlobalStatisticsSettingsChange</summary>
	public class HPMChangeCallbackData_GlobalStatisticsSettingsChange : ICloneable
	{
		/// <summary>CLR wrapper for C++ field type bool</summary>
		public bool m_bChangeInitiatedFromThisSession;

		/// <summary>CLR wrapper for C++ field type HPMUniqueID</summary>
		public HPMUniqueID m_ChangedByResourceID;

		/// <summary>CLR wrapper for C++ field type HPMUniqueID</summary>
		public HPMUniqueID m_ChangedByImpersonatedResourceID;

		/// <summary>CLR wrapper for C++ constructor</summary>
		public HPMChangeCallbackData_GlobalStatisticsSettingsChange()
		{
			this.m_ChangedByResourceID = new HPMUniqueID();
			this.m_ChangedByImpersonatedResourceID = new HPMUniqueID();
		}

		/// <summary>CLR wrapper for C++ operator bool operator ==(HPMChangeCallbackData_GlobalStatisticsSettingsChange &, HPMChangeCallbackData_GlobalStatisticsSettingsChange &)</summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMChangeCallbackData_GlobalStatisticsSettingsChange _Left, HPMChangeCallbackData_GlobalStatisticsSettingsChange _Right)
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

			return !(_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID);
		}

		/// <summary>CLR wrapper for C++ operator bool operator !=(HPMChangeCallbackData_GlobalStatisticsSettingsChange &, HPMChangeCallbackData_GlobalStatisticsSettingsChange &)</summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMChangeCallbackData_GlobalStatisticsSettingsChange _Left, HPMChangeCallbackData_GlobalStatisticsSettingsChange _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>CLR wrapper for C++ operator bool operator &lt;(HPMChangeCallbackData_GlobalStatisticsSettingsChange &, HPMChangeCallbackData_GlobalStatisticsSettingsChange &)</summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMChangeCallbackData_GlobalStatisticsSettingsChange _Left, HPMChangeCallbackData_GlobalStatisticsSettingsChange _Right)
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

			if (Module1.coz(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) < 0)
			{
				return true;
			}

			if (Module1.coz(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) > 0)
			{
				return false;
			}

			if (Module1.coz(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) < 0)
			{
				return true;
			}

			return false;
		}

		/// <summary>CLR wrapper for C++ operator bool operator &gt;(HPMChangeCallbackData_GlobalStatisticsSettingsChange &, HPMChangeCallbackData_GlobalStatisticsSettingsChange &)</summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMChangeCallbackData_GlobalStatisticsSettingsChange _Left, HPMChangeCallbackData_GlobalStatisticsSettingsChange _Right)
		{
			return _Right < _Left;
		}

		/// <summary>CLR wrapper for C++ operator bool operator &lt;=(HPMChangeCallbackData_GlobalStatisticsSettingsChange &, HPMChangeCallbackData_GlobalStatisticsSettingsChange &)</summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMChangeCallbackData_GlobalStatisticsSettingsChange _Left, HPMChangeCallbackData_GlobalStatisticsSettingsChange _Right)
		{
			return !(_Right < _Left);
		}

		/// <summary>CLR wrapper for C++ operator bool operator &gt;=(HPMChangeCallbackData_GlobalStatisticsSettingsChange &, HPMChangeCallbackData_GlobalStatisticsSettingsChange &)</summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMChangeCallbackData_GlobalStatisticsSettingsChange _Left, HPMChangeCallbackData_GlobalStatisticsSettingsChange _Right)
		{
			return !(_Left < _Right);
		}

		/// <summary>CLR wrapper for C++ Clone</summary>
		public virtual object Clone()
		{
			HPMChangeCallbackData_GlobalStatisticsSettingsChange cpp__copy = new HPMChangeCallbackData_GlobalStatisticsSettingsChange();
			cpp__copy.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
			cpp__copy.m_ChangedByResourceID = (HPMUniqueID)(m_ChangedByResourceID.Clone());
			cpp__copy.m_ChangedByImpersonatedResourceID = (HPMUniqueID)(m_ChangedByImpersonatedResourceID.Clone());
			return cpp__copy;
		}
	}
}
