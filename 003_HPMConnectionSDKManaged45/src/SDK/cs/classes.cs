using System;

namespace HPMSdk
{
	public class HPMChangeCallbackData_TaskChangeIdealDaysHistory : System.ICloneable
	{
		// True if this change was initiated from within this session of PlanBuilder.  This is an override provided
		// by the managed SDK, and should not normally be used.
		public System.Boolean m_bChangeInitiatedFromThisSession;

		// ResourceID of the user that changed the history.
		public HPMSdk.HPMUniqueID m_ChangedByResourceID;

		// ResourceID of the user that the impersonated user that changed the history, might be HPMInvalidUniqueID
		// if current user was not impersonating anyone. Note that the ID can be HPMInvalidUniqueID even if the user
		// is impersonating (if the impersonation happens on a third-party server, like HPMProjectController).
		public HPMSdk.HPMUniqueID m_ChangedByImpersonatedResourceID;

		// TaskID of the task the history relates to.
		public HPMSdk.HPMUniqueID m_TaskID;

		// DayInSprint value specified in the HPMChangeTaskHistory_IdealDays structure.
		public System.UInt32 m_DayInSprint;

		public HPMChangeCallbackData_TaskChangeIdealDaysHistory()
		{
			m_ChangedByResourceID = new HPMUniqueID();
			m_ChangedByImpersonatedResourceID = new HPMUniqueID();
			m_TaskID = new HPMUniqueID();
		}

		public static bool operator==(HPMChangeCallbackData_TaskChangeIdealDaysHistory _Left, HPMChangeCallbackData_TaskChangeIdealDaysHistory _Right)
		{
			if ((object)_Right == null)
				return (object)_Left == null;
			if ((object)_Left == null)
				return false;
			if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession) return false;
			if (_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID) return false;
			if (_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID) return false;
			if (_Left.m_TaskID != _Right.m_TaskID) return false;
			if (_Left.m_DayInSprint != _Right.m_DayInSprint) return false;
			return true;
		}

		public static bool operator!=(HPMChangeCallbackData_TaskChangeIdealDaysHistory _Left, HPMChangeCallbackData_TaskChangeIdealDaysHistory _Right)
		{
			return !(_Left == _Right);
		}

		public static bool operator<(HPMChangeCallbackData_TaskChangeIdealDaysHistory _Left, HPMChangeCallbackData_TaskChangeIdealDaysHistory _Right)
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
			if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
			{
				if (!_Left.m_bChangeInitiatedFromThisSession)
				{
					return true;
				}
				return false;
			}
			if (_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID)
			{
				if (_Left.m_ChangedByResourceID < _Right.m_ChangedByResourceID)
				{
					return true;
				}
				return false;
			}
			if (_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID)
			{
				if (_Left.m_ChangedByImpersonatedResourceID < _Right.m_ChangedByImpersonatedResourceID)
				{
					return true;
				}
				return false;
			}
			if (_Left.m_TaskID != _Right.m_TaskID)
			{
				if (_Left.m_TaskID < _Right.m_TaskID)
				{
					return true;
				}
				return false;
			}
			if (_Left.m_DayInSprint != _Right.m_DayInSprint)
			{
				if (_Left.m_DayInSprint < _Right.m_DayInSprint)
				{
					return true;
				}
				return false;
			}
			return false;
		}

		public static bool operator>(HPMChangeCallbackData_TaskChangeIdealDaysHistory _Left, HPMChangeCallbackData_TaskChangeIdealDaysHistory _Right)
		{
			return _Right < _Left;
		}

		public static bool operator<=(HPMChangeCallbackData_TaskChangeIdealDaysHistory _Left, HPMChangeCallbackData_TaskChangeIdealDaysHistory _Right)
		{
			return !(_Right < _Left);
		}

		public static bool operator>=(HPMChangeCallbackData_TaskChangeIdealDaysHistory _Left, HPMChangeCallbackData_TaskChangeIdealDaysHistory _Right)
		{
			return !(_Left < _Right);
		}

		public virtual System.Object Clone()
		{
			HPMChangeCallbackData_TaskChangeIdealDaysHistory clone = new HPMChangeCallbackData_TaskChangeIdealDaysHistory();
			clone.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
			clone.m_ChangedByResourceID = (HPMSdk.HPMUniqueID)m_ChangedByResourceID.Clone();
			clone.m_ChangedByImpersonatedResourceID = (HPMSdk.HPMUniqueID)m_ChangedByImpersonatedResourceID.Clone();
			clone.m_TaskID = (HPMSdk.HPMUniqueID)m_TaskID.Clone();
			clone.m_DayInSprint = m_DayInSprint;
			return clone;
		}

	}

	public class HPMChangeCallbackData_TaskRefChange : System.ICloneable
	{
		// True if this change was initiated from within this session of PlanBuilder.  This is an override provided
		// by the managed SDK, and should not normally be used.
		public System.Boolean m_bChangeInitiatedFromThisSession;

		// ResourceID of the user that changed the connection reference.
		public HPMSdk.HPMUniqueID m_ChangedByResourceID;

		// ResourceID of the user that the impersonated user that changed the connection reference, might be HPMInvalidUniqueID
		// if current user was not impersonating anyone. Note that the ID can be HPMInvalidUniqueID even if the user
		// is impersonating (if the impersonation happens on a third-party server, like HPMProjectController).
		public HPMSdk.HPMUniqueID m_ChangedByImpersonatedResourceID;

		// Task reference ID of the connection reference being changed.
		public HPMSdk.HPMUniqueID m_TaskRefID;

		// Field detailing what was changed in the task reference.
		public HPMSdk.EHPMTaskRefField m_FieldChanged;

		public HPMChangeCallbackData_TaskRefChange()
		{
			m_FieldChanged = EHPMTaskRefField.NewVersionOfSDKRequired;
			m_ChangedByResourceID = new HPMUniqueID();
			m_ChangedByImpersonatedResourceID = new HPMUniqueID();
			m_TaskRefID = new HPMUniqueID();
		}

		public static bool operator==(HPMChangeCallbackData_TaskRefChange _Left, HPMChangeCallbackData_TaskRefChange _Right)
		{
			if ((object)_Right == null)
				return (object)_Left == null;
			if ((object)_Left == null)
				return false;
			if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession) return false;
			if (_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID) return false;
			if (_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID) return false;
			if (_Left.m_TaskRefID != _Right.m_TaskRefID) return false;
			if (_Left.m_FieldChanged != _Right.m_FieldChanged) return false;
			return true;
		}

		public static bool operator!=(HPMChangeCallbackData_TaskRefChange _Left, HPMChangeCallbackData_TaskRefChange _Right)
		{
			return !(_Left == _Right);
		}

		public static bool operator<(HPMChangeCallbackData_TaskRefChange _Left, HPMChangeCallbackData_TaskRefChange _Right)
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
			if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
			{
				if (!_Left.m_bChangeInitiatedFromThisSession)
				{
					return true;
				}
				return false;
			}
			if (_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID)
			{
				if (_Left.m_ChangedByResourceID < _Right.m_ChangedByResourceID)
				{
					return true;
				}
				return false;
			}
			if (_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID)
			{
				if (_Left.m_ChangedByImpersonatedResourceID < _Right.m_ChangedByImpersonatedResourceID)
				{
					return true;
				}
				return false;
			}
			if (_Left.m_TaskRefID != _Right.m_TaskRefID)
			{
				if (_Left.m_TaskRefID < _Right.m_TaskRefID)
				{
					return true;
				}
				return false;
			}
			if (_Left.m_FieldChanged != _Right.m_FieldChanged)
			{
				if (_Left.m_FieldChanged < _Right.m_FieldChanged)
				{
					return true;
				}
				return false;
			}
			return false;
		}

		public static bool operator>(HPMChangeCallbackData_TaskRefChange _Left, HPMChangeCallbackData_TaskRefChange _Right)
		{
			return _Right < _Left;
		}

		public static bool operator<=(HPMChangeCallbackData_TaskRefChange _Left, HPMChangeCallbackData_TaskRefChange _Right)
		{
			return !(_Right < _Left);
		}

		public static bool operator>=(HPMChangeCallbackData_TaskRefChange _Left, HPMChangeCallbackData_TaskRefChange _Right)
		{
			return !(_Left < _Right);
		}

		public virtual System.Object Clone()
		{
			HPMChangeCallbackData_TaskRefChange clone = new HPMChangeCallbackData_TaskRefChange();
			clone.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
			clone.m_ChangedByResourceID = (HPMSdk.HPMUniqueID)m_ChangedByResourceID.Clone();
			clone.m_ChangedByImpersonatedResourceID = (HPMSdk.HPMUniqueID)m_ChangedByImpersonatedResourceID.Clone();
			clone.m_TaskRefID = (HPMSdk.HPMUniqueID)m_TaskRefID.Clone();
			clone.m_FieldChanged = m_FieldChanged;
			return clone;
		}

	}

	public class HPMChangeCallbackData_TaskRefDelete : System.ICloneable
	{
		// True if this change was initiated from within this session of PlanBuilder.  This is an override provided
		// by the managed SDK, and should not normally be used.
		public System.Boolean m_bChangeInitiatedFromThisSession;

		// ResourceID of the user that deleted the connection reference.
		public HPMSdk.HPMUniqueID m_ChangedByResourceID;

		// ResourceID of the user that the impersonated user that deleted the connection reference, might be HPMInvalidUniqueID
		// if current user was not impersonating anyone. Note that the ID can be HPMInvalidUniqueID even if the user
		// is impersonating (if the impersonation happens on a third-party server, like HPMProjectController).
		public HPMSdk.HPMUniqueID m_ChangedByImpersonatedResourceID;

		// Task reference ID of the connection reference that was deleted. The task reference is no longer
		// valid at the time of callback, but ID will be valid with no task connected once this event happens.
		public HPMSdk.HPMUniqueID m_TaskRefID;

		public HPMChangeCallbackData_TaskRefDelete()
		{
			m_ChangedByResourceID = new HPMUniqueID();
			m_ChangedByImpersonatedResourceID = new HPMUniqueID();
			m_TaskRefID = new HPMUniqueID();
		}

		public static bool operator==(HPMChangeCallbackData_TaskRefDelete _Left, HPMChangeCallbackData_TaskRefDelete _Right)
		{
			if ((object)_Right == null)
				return (object)_Left == null;
			if ((object)_Left == null)
				return false;
			if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession) return false;
			if (_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID) return false;
			if (_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID) return false;
			if (_Left.m_TaskRefID != _Right.m_TaskRefID) return false;
			return true;
		}

		public static bool operator!=(HPMChangeCallbackData_TaskRefDelete _Left, HPMChangeCallbackData_TaskRefDelete _Right)
		{
			return !(_Left == _Right);
		}

		public static bool operator<(HPMChangeCallbackData_TaskRefDelete _Left, HPMChangeCallbackData_TaskRefDelete _Right)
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
			if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
			{
				if (!_Left.m_bChangeInitiatedFromThisSession)
				{
					return true;
				}
				return false;
			}
			if (_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID)
			{
				if (_Left.m_ChangedByResourceID < _Right.m_ChangedByResourceID)
				{
					return true;
				}
				return false;
			}
			if (_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID)
			{
				if (_Left.m_ChangedByImpersonatedResourceID < _Right.m_ChangedByImpersonatedResourceID)
				{
					return true;
				}
				return false;
			}
			if (_Left.m_TaskRefID != _Right.m_TaskRefID)
			{
				if (_Left.m_TaskRefID < _Right.m_TaskRefID)
				{
					return true;
				}
				return false;
			}
			return false;
		}

		public static bool operator>(HPMChangeCallbackData_TaskRefDelete _Left, HPMChangeCallbackData_TaskRefDelete _Right)
		{
			return _Right < _Left;
		}

		public static bool operator<=(HPMChangeCallbackData_TaskRefDelete _Left, HPMChangeCallbackData_TaskRefDelete _Right)
		{
			return !(_Right < _Left);
		}

		public static bool operator>=(HPMChangeCallbackData_TaskRefDelete _Left, HPMChangeCallbackData_TaskRefDelete _Right)
		{
			return !(_Left < _Right);
		}

		public virtual System.Object Clone()
		{
			HPMChangeCallbackData_TaskRefDelete clone = new HPMChangeCallbackData_TaskRefDelete();
			clone.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
			clone.m_ChangedByResourceID = (HPMSdk.HPMUniqueID)m_ChangedByResourceID.Clone();
			clone.m_ChangedByImpersonatedResourceID = (HPMSdk.HPMUniqueID)m_ChangedByImpersonatedResourceID.Clone();
			clone.m_TaskRefID = (HPMSdk.HPMUniqueID)m_TaskRefID.Clone();
			return clone;
		}

	}

	public class HPMChangeCallbackData_TaskRefConnect : System.ICloneable
	{
		// True if this change was initiated from within this session of PlanBuilder.  This is an override provided
		// by the managed SDK, and should not normally be used.
		public System.Boolean m_bChangeInitiatedFromThisSession;

		// ResourceID of the user that either made the connection on this version of PlanBuilder, or made the connection on another
		// computer   that was synced to this computer
		public HPMSdk.HPMUniqueID m_ChangedByResourceID;

		// ResourceID of the user that the impersonated user that made the connection reference, might be HPMInvalidUniqueID
		// if current user was not impersonating anyone. Note that the ID can be HPMInvalidUniqueID even if the user
		// is impersonating (if the impersonation happens on a third-party server, like HPMProjectController).
		public HPMSdk.HPMUniqueID m_ChangedByImpersonatedResourceID;

		// Unique ID used as locked to the current connection
		public HPMSdk.HPMUniqueID m_LocalTempConnectionID;

		// HPMUniqueID for the connection
		public HPMSdk.HPMUniqueID m_ConnectionID;

		// HPMUniqueID for the connection reference from which we are dependent on
		public HPMSdk.HPMUniqueID m_TaskRefIDFrom;

		// HPMUniqueID for the connection reference from which is dependent on us
		public HPMSdk.HPMUniqueID m_TaskRefIDTo;

		public HPMChangeCallbackData_TaskRefConnect()
		{
			m_ChangedByResourceID = new HPMUniqueID();
			m_ChangedByImpersonatedResourceID = new HPMUniqueID();
			m_LocalTempConnectionID = new HPMUniqueID();
			m_ConnectionID = new HPMUniqueID();
			m_TaskRefIDFrom = new HPMUniqueID();
			m_TaskRefIDTo = new HPMUniqueID();
		}

		public static bool operator==(HPMChangeCallbackData_TaskRefConnect _Left, HPMChangeCallbackData_TaskRefConnect _Right)
		{
			if ((object)_Right == null)
				return (object)_Left == null;
			if ((object)_Left == null)
				return false;
			if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession) return false;
			if (_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID) return false;
			if (_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID) return false;
			if (_Left.m_LocalTempConnectionID != _Right.m_LocalTempConnectionID) return false;
			if (_Left.m_ConnectionID != _Right.m_ConnectionID) return false;
			if (_Left.m_TaskRefIDFrom != _Right.m_TaskRefIDFrom) return false;
			if (_Left.m_TaskRefIDTo != _Right.m_TaskRefIDTo) return false;
			return true;
		}

		public static bool operator!=(HPMChangeCallbackData_TaskRefConnect _Left, HPMChangeCallbackData_TaskRefConnect _Right)
		{
			return !(_Left == _Right);
		}

		public static bool operator<(HPMChangeCallbackData_TaskRefConnect _Left, HPMChangeCallbackData_TaskRefConnect _Right)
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
			if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
			{
				if (!_Left.m_bChangeInitiatedFromThisSession)
				{
					return true;
				}
				return false;
			}
			if (_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID)
			{
				if (_Left.m_ChangedByResourceID < _Right.m_ChangedByResourceID)
				{
					return true;
				}
				return false;
			}
			if (_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID)
			{
				if (_Left.m_ChangedByImpersonatedResourceID < _Right.m_ChangedByImpersonatedResourceID)
				{
					return true;
				}
				return false;
			}
			if (_Left.m_LocalTempConnectionID != _Right.m_LocalTempConnectionID)
			{
				if (_Left.m_LocalTempConnectionID < _Right.m_LocalTempConnectionID)
				{
					return true;
				}
				return false;
			}
			if (_Left.m_ConnectionID != _Right.m_ConnectionID)
			{
				if (_Left.m_ConnectionID < _Right.m_ConnectionID)
				{
					return true;
				}
				return false;
			}
			if (_Left.m_TaskRefIDFrom != _Right.m_TaskRefIDFrom)
			{
				if (_Left.m_TaskRefIDFrom < _Right.m_TaskRefIDFrom)
				{
					return true;
				}
				return false;
			}
			if (_Left.m_TaskRefIDTo != _Right.m_TaskRefIDTo)
			{
				if (_Left.m_TaskRefIDTo < _Right.m_TaskRefIDTo)
				{
					return true;
				}
				return false;
			}
			return false;
		}

		public static bool operator>(HPMChangeCallbackData_TaskRefConnect _Left, HPMChangeCallbackData_TaskRefConnect _Right)
		{
			return _Right < _Left;
		}

		public static bool operator<=(HPMChangeCallbackData_TaskRefConnect _Left, HPMChangeCallbackData_TaskRefConnect _Right)
		{
			return !(_Right < _Left);
		}

		public static bool operator>=(HPMChangeCallbackData_TaskRefConnect _Left, HPMChangeCallbackData_TaskRefConnect _Right)
		{
			return !(_Left < _Right);
		}

		public virtual System.Object Clone()
		{
			HPMChangeCallbackData_TaskRefConnect clone = new HPMChangeCallbackData_TaskRefConnect();
			clone.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
			clone.m_ChangedByResourceID = (HPMSdk.HPMUniqueID)m_ChangedByResourceID.Clone();
			clone.m_ChangedByImpersonatedResourceID = (HPMSdk.HPMUniqueID)m_ChangedByImpersonatedResourceID.Clone();
			clone.m_LocalTempConnectionID = (HPMSdk.HPMUniqueID)m_LocalTempConnectionID.Clone();
			clone.m_ConnectionID = (HPMSdk.HPMUniqueID)m_ConnectionID.Clone();
			clone.m_TaskRefIDFrom = (HPMSdk.HPMUniqueID)m_TaskRefIDFrom.Clone();
			clone.m_TaskRefIDTo = (HPMSdk.HPMUniqueID)m_TaskRefIDTo.Clone();
			return clone;
		}

	}

}
