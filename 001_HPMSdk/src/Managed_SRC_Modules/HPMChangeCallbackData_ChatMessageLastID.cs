/*
 * Carries the change notification for the last chat ID of a chat room and gives it value
 * semantics. The == and != operators compare the flag, both changer IDs, the last chat ID and the
 * room in that order. The ordering operators rank objects lexicographically over the same
 * sequence, and Clone deep-copies the nested objects. Null references are equal to each other and
 * sort before any instance.
 */
namespace HPMSdk {
	using System;

	public class HPMChangeCallbackData_ChatMessageLastID : System.ICloneable
	{
		public bool m_bChangeInitiatedFromThisSession;

		public HPMUniqueID m_ChangedByResourceID;

		public HPMUniqueID m_ChangedByImpersonatedResourceID;

		/// <summary>
		/// The constructor does not set this field, so it starts at 0.
		/// </summary>
		public long m_LastChatID;

		public HPMChatRoom m_ChatRoom;

		public HPMChangeCallbackData_ChatMessageLastID()
		{
			this.m_ChangedByResourceID = new HPMUniqueID();
			this.m_ChangedByImpersonatedResourceID = new HPMUniqueID();
			this.m_ChatRoom = new HPMChatRoom();
		}

		/// <summary>
		/// Casts to object for the null checks so this operator does not recurse. It then stops at
		/// the first differing field, and the room's own == operator decides the last step.
		/// </summary>
		public static bool operator ==(HPMChangeCallbackData_ChatMessageLastID _Left, HPMChangeCallbackData_ChatMessageLastID _Right)
		{
			if (null == (object)_Right)
			{
				return null == (object)_Left;
			}
			if (null == (object)_Left)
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
			if (_Left.m_LastChatID != _Right.m_LastChatID)
			{
				return false;
			}
			return (_Left.m_ChatRoom == _Right.m_ChatRoom) ? true : false;
		}

		public static bool operator !=(HPMChangeCallbackData_ChatMessageLastID _Left, HPMChangeCallbackData_ChatMessageLastID _Right)
		{
			return (_Left == _Right) ? false : true;
		}

		/// <summary>
		/// Each field breaks ties left by the ones before it, with false before true for the flag.
		/// Example: with equal flags and IDs, a last chat ID of 5 against 7 returns true before the
		/// chat room is examined.
		/// </summary>
		public static bool operator <(HPMChangeCallbackData_ChatMessageLastID _Left, HPMChangeCallbackData_ChatMessageLastID _Right)
		{
			if (null == (object)_Left)
			{
				return (null == (object)_Right) ? false : true;
			}
			if (null == (object)_Right)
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
			if (_Left.m_LastChatID < _Right.m_LastChatID)
			{
				return true;
			}
			if (_Left.m_LastChatID > _Right.m_LastChatID)
			{
				return false;
			}
			// The chat room is the final tie-breaker under its own < operator. Objects that tie on
			// everything therefore return false.
			return (_Left.m_ChatRoom < _Right.m_ChatRoom) ? true : false;
		}

		/// <summary>
		/// Both &gt;, &lt;= and &gt;= are expressed through &lt;, so they follow any change to the
		/// field order above.
		/// </summary>
		public static bool operator >(HPMChangeCallbackData_ChatMessageLastID _Left, HPMChangeCallbackData_ChatMessageLastID _Right)
		{
			return _Right < _Left;
		}

		public static bool operator <=(HPMChangeCallbackData_ChatMessageLastID _Left, HPMChangeCallbackData_ChatMessageLastID _Right)
		{
			return !(_Right < _Left);
		}

		public static bool operator >=(HPMChangeCallbackData_ChatMessageLastID _Left, HPMChangeCallbackData_ChatMessageLastID _Right)
		{
			return !(_Left < _Right);
		}

		/// <summary>
		/// Every reference field must be non-null before calling this, because each nested Clone is
		/// an instance call. The long value is copied directly.
		/// </summary>
		public virtual object Clone()
		{
			HPMChangeCallbackData_ChatMessageLastID object_ = new HPMChangeCallbackData_ChatMessageLastID();
			object_.m_bChangeInitiatedFromThisSession = this.m_bChangeInitiatedFromThisSession;
			object_.m_ChangedByResourceID = (HPMUniqueID)((this.m_ChangedByResourceID.Clone()) as HPMUniqueID);
			object_.m_ChangedByImpersonatedResourceID = (HPMUniqueID)((this.m_ChangedByImpersonatedResourceID.Clone()) as HPMUniqueID);
			object_.m_LastChatID = this.m_LastChatID;
			object_.m_ChatRoom = (HPMChatRoom)((this.m_ChatRoom.Clone()) as HPMChatRoom);
			return object_;
		}
	}
}
