/*
 * Holds the details of a chat message change notification in public fields and gives the class
 * value semantics over them. The constructor fills every reference field with a fresh empty
 * instance. The == and != operators compare all six fields in declaration order, and the ordering
 * operators rank objects lexicographically over the same fields. Clone builds an independent copy
 * by cloning each nested value. Two null references count as equal, and null sorts before any
 * instance.
 */
namespace HPMSdk {
	using System;

	public class HPMChangeCallbackData_ChatMessage : System.ICloneable
	{
		public bool m_bChangeInitiatedFromThisSession;

		public HPMUniqueID m_ChangedByResourceID;

		public HPMUniqueID m_ChangedByImpersonatedResourceID;

		public HPMUniqueID m_ResourceID;

		public HPMChatRoom m_ChatRoom;

		public string m_Message;

		/// <summary>
		/// Leaves no reference field null, so the operators and Clone work on a freshly built
		/// object; the session flag keeps its default of false.
		/// </summary>
		public HPMChangeCallbackData_ChatMessage()
		{
			this.m_ChangedByResourceID = new HPMUniqueID();
			this.m_ChangedByImpersonatedResourceID = new HPMUniqueID();
			this.m_ResourceID = new HPMUniqueID();
			this.m_ChatRoom = new HPMChatRoom();
			this.m_Message = "";
		}

		/// <summary>
		/// The null checks cast to object so that this overloaded operator is not invoked again on
		/// itself. After that, the first field that differs decides the result as false.
		/// </summary>
		public static bool operator ==(HPMChangeCallbackData_ChatMessage _Left, HPMChangeCallbackData_ChatMessage _Right)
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
			if (_Left.m_ResourceID != _Right.m_ResourceID)
			{
				return false;
			}
			if (!(_Left.m_ChatRoom == _Right.m_ChatRoom))
			{
				return false;
			}
			return (_Left.m_Message == _Right.m_Message) ? true : false;
		}

		public static bool operator !=(HPMChangeCallbackData_ChatMessage _Left, HPMChangeCallbackData_ChatMessage _Right)
		{
			return (_Left == _Right) ? false : true;
		}

		/// <summary>
		/// Lexicographic order in which each field only matters when all earlier fields tie.
		/// Example: if _Left has the flag false and _Right has it true, the result is true whatever
		/// the IDs, room or message hold. If every field ties the result is false, so no object is
		/// less than itself.
		/// </summary>
		public static bool operator <(HPMChangeCallbackData_ChatMessage _Left, HPMChangeCallbackData_ChatMessage _Right)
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
			if (_Left.m_ResourceID < _Right.m_ResourceID)
			{
				return true;
			}
			if (_Left.m_ResourceID > _Right.m_ResourceID)
			{
				return false;
			}
			if (_Left.m_ChatRoom < _Right.m_ChatRoom)
			{
				return true;
			}
			if (_Left.m_ChatRoom > _Right.m_ChatRoom)
			{
				return false;
			}
			// string.Compare without options uses the current culture's rules, and a null message
			// sorts before any non-null one.
			if (string.Compare(_Left.m_Message, _Right.m_Message) < 0)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// The three remaining operators are all derived from &lt;, so changing the field order
		/// there changes them as well; &lt;= and &gt;= are both true for objects that tie on every
		/// field.
		/// </summary>
		public static bool operator >(HPMChangeCallbackData_ChatMessage _Left, HPMChangeCallbackData_ChatMessage _Right)
		{
			return _Right < _Left;
		}

		public static bool operator <=(HPMChangeCallbackData_ChatMessage _Left, HPMChangeCallbackData_ChatMessage _Right)
		{
			return !(_Right < _Left);
		}

		public static bool operator >=(HPMChangeCallbackData_ChatMessage _Left, HPMChangeCallbackData_ChatMessage _Right)
		{
			return !(_Left < _Right);
		}

		/// <summary>
		/// Every reference field must be non-null, since each one is cloned through an instance
		/// call. string.Clone returns the same instance, which is harmless because strings are
		/// immutable.
		/// </summary>
		public virtual object Clone()
		{
			HPMChangeCallbackData_ChatMessage object_ = new HPMChangeCallbackData_ChatMessage();
			object_.m_bChangeInitiatedFromThisSession = this.m_bChangeInitiatedFromThisSession;
			object_.m_ChangedByResourceID = (HPMUniqueID)((this.m_ChangedByResourceID.Clone()) as HPMUniqueID);
			object_.m_ChangedByImpersonatedResourceID = (HPMUniqueID)((this.m_ChangedByImpersonatedResourceID.Clone()) as HPMUniqueID);
			object_.m_ResourceID = (HPMUniqueID)((this.m_ResourceID.Clone()) as HPMUniqueID);
			object_.m_ChatRoom = (HPMChatRoom)((this.m_ChatRoom.Clone()) as HPMChatRoom);
			object_.m_Message = (string)((this.m_Message.Clone()) as string);
			return object_;
		}
	}
}
