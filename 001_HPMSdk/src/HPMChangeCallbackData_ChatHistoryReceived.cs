/*
 * Holds a session flag, three unique IDs and an HPMChatRoom, and compares and copies them as
 * values. == checks the flag, m_ChangedByResourceID, m_ChangedByImpersonatedResourceID and
 * m_UniqueIdentifier, then finishes with HPMChatRoom's own ==. < ranks the same five members
 * lexicographically, using HPMCompare.CompareUniqueID for the IDs and HPMCompare.CompareChatRoom
 * for the chat room. The other relational operators reuse == and <, and Clone copies the flag and
 * clones each object member.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
	public class HPMChangeCallbackData_ChatHistoryReceived : ICloneable
	{
		/// <summary>
		/// The first key in both == and &lt;; for ordering, false sorts ahead of true.
		/// </summary>
		public bool m_bChangeInitiatedFromThisSession;
		public HPMUniqueID m_ChangedByResourceID;
		public HPMUniqueID m_ChangedByImpersonatedResourceID;
		public HPMUniqueID m_UniqueIdentifier;
		public HPMChatRoom m_ChatRoom;

		/// <summary>
		/// The chat room is created together with the IDs, because the operators pass it by ref to
		/// CompareChatRoom and Clone reads it without checking for null.
		/// </summary>
		public HPMChangeCallbackData_ChatHistoryReceived()
		{
			m_ChangedByResourceID = new HPMUniqueID();
			m_ChangedByImpersonatedResourceID = new HPMUniqueID();
			m_UniqueIdentifier = new HPMUniqueID();
			m_ChatRoom = new HPMChatRoom();
		}

		/// <summary>
		/// The return value is marshalled as one byte. Null equals only null, and every non-null
		/// comparison proceeds member by member.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMChangeCallbackData_ChatHistoryReceived _Left, HPMChangeCallbackData_ChatHistoryReceived _Right)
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
			if (_Left.m_UniqueIdentifier != _Right.m_UniqueIdentifier)
			{
				return false;
			}
			// When the four earlier members match, the chat rooms' own == decides equality, which
			// makes HPMChatRoom's equality part of this type's equality.
			HPMChatRoom obj = _Right.m_ChatRoom;
			int num;
			if (!(_Left.m_ChatRoom == obj))
			{
				num = 0;
			}
			else
			{
				num = 1;
			}
			return num != 0;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMChangeCallbackData_ChatHistoryReceived _Left, HPMChangeCallbackData_ChatHistoryReceived _Right)
		{
			// Defined as !(==) and therefore shares its null rules.
			return !(_Left == _Right);
		}

		/// <summary>
		/// Null ranks below every non-null instance. Example: if every ID matches, the chat room
		/// comparison becomes the only remaining deciding step.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMChangeCallbackData_ChatHistoryReceived _Left, HPMChangeCallbackData_ChatHistoryReceived _Right)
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
			// The unique identifier ranks after both resource IDs; only a zero result passes
			// control on to the chat room.
			if (HPMCompare.CompareUniqueID(ref _Left.m_UniqueIdentifier, ref _Right.m_UniqueIdentifier) < 0)
			{
				return true;
			}
			if (HPMCompare.CompareUniqueID(ref _Left.m_UniqueIdentifier, ref _Right.m_UniqueIdentifier) > 0)
			{
				return false;
			}
			// The chat room is the final key, so only a negative CompareChatRoom result returns
			// true.
			if (HPMCompare.CompareChatRoom(ref _Left.m_ChatRoom, ref _Right.m_ChatRoom) < 0)
			{
				return true;
			}
			HPMCompare.CompareChatRoom(ref _Left.m_ChatRoom, ref _Right.m_ChatRoom);
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMChangeCallbackData_ChatHistoryReceived _Left, HPMChangeCallbackData_ChatHistoryReceived _Right)
		{
			// Reverses the operands of <.
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMChangeCallbackData_ChatHistoryReceived _Left, HPMChangeCallbackData_ChatHistoryReceived _Right)
		{
			// True unless the right operand ranks below the left, so two instances with all
			// members equal satisfy both <= and >=.
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMChangeCallbackData_ChatHistoryReceived _Left, HPMChangeCallbackData_ChatHistoryReceived _Right)
		{
			return !(_Left < _Right);
		}

		/// <summary>
		/// The flag is copied by value, while each ID and the chat room are set from their own
		/// Clone results instead of the source references.
		/// </summary>
		public virtual object Clone()
		{
			HPMChangeCallbackData_ChatHistoryReceived copy = new HPMChangeCallbackData_ChatHistoryReceived();
			copy.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
			copy.m_ChangedByResourceID = (HPMUniqueID)m_ChangedByResourceID.Clone();
			copy.m_ChangedByImpersonatedResourceID = (HPMUniqueID)m_ChangedByImpersonatedResourceID.Clone();
			copy.m_UniqueIdentifier = (HPMUniqueID)m_UniqueIdentifier.Clone();
			copy.m_ChatRoom = (HPMChatRoom)m_ChatRoom.Clone();
			return copy;
		}
	}
}
