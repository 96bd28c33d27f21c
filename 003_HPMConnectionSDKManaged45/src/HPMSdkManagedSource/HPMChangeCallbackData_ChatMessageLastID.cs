/*
 * Holds the notification that a chat room's last chat ID changed, along with who made the change
 * and whether this session started it. `==` checks the flag, both IDs, the last chat ID and the
 * room in that order, stopping at the first mismatch. `<` orders by the same fields
 * lexicographically, and the other relational operators derive from it. Clone builds a new
 * instance field by field.
 */
using System;

namespace HPMSdk
{
    public class HPMChangeCallbackData_ChatMessageLastID : ICloneable
    {
        public bool m_bChangeInitiatedFromThisSession;

        public HPMUniqueID m_ChangedByResourceID;

        public HPMUniqueID m_ChangedByImpersonatedResourceID;

        public long m_LastChatID;

        public HPMChatRoom m_ChatRoom;

        
        /// <summary>
        /// m_LastChatID is not set here, so it keeps the long default of 0. The reference fields
        /// are created so the operators never meet a null member.
        /// </summary>
        public HPMChangeCallbackData_ChatMessageLastID()
            : base()
        {
            this.m_ChangedByResourceID = new HPMUniqueID();
            this.m_ChangedByImpersonatedResourceID = new HPMUniqueID();
            this.m_ChatRoom = new HPMChatRoom();
        }

        public static bool operator ==(HPMChangeCallbackData_ChatMessageLastID _Left, HPMChangeCallbackData_ChatMessageLastID _Right)
        {
            // The object casts keep the null tests from re-entering this operator. null == null is
            // true, and null against a value is false.
            if ((object)(_Right) == null)
                return (object)(_Left) == null;
            if ((object)(_Left) == null)
                return false;
            if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
                return false;
            if ((byte)((_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID) ? 1 : 0)!= 0)
                return false;
            if ((byte)((_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID) ? 1 : 0) != 0 )
                return false;
            if (_Left.m_LastChatID != _Right.m_LastChatID)
                return false;
            // The room is checked last, and its result alone decides the outcome once all earlier
            // fields match.
            if ((byte)((_Left.m_ChatRoom != _Right.m_ChatRoom) ? 1 : 0)==0)
                return true;
            return false;
        }

        public static bool operator !=(HPMChangeCallbackData_ChatMessageLastID _Left, HPMChangeCallbackData_ChatMessageLastID _Right)
        {
            return !(_Left == _Right);
        }

        /// <summary>
        /// A null left side sorts before any value. Otherwise the fields decide in order, and false
        /// sorts before true for the session flag.
        /// </summary>
        public static bool operator <(HPMChangeCallbackData_ChatMessageLastID _Left, HPMChangeCallbackData_ChatMessageLastID _Right)
        {
            if ((object)(_Left) == null)
            {
                if ((object)(_Right) == null)
                    return false;
                return true;
            }
            if ((object)(_Right) == null)
                return false;
            if (!_Left.m_bChangeInitiatedFromThisSession && _Right.m_bChangeInitiatedFromThisSession)
                return true;
            if (_Left.m_bChangeInitiatedFromThisSession && !_Right.m_bChangeInitiatedFromThisSession)
                return false;
            if (Module1.CompareUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) < 0)
                return true;
            if (Module1.CompareUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) > 0)
                return false;
            if (Module1.CompareUniqueID(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) < 0)
                return true;
            if (Module1.CompareUniqueID(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) > 0)
                return false;
            // The chat ID is compared numerically once the flag and both IDs tie. For example, 5
            // against 9 gives true, and 9 against 5 gives false.
            if (_Left.m_LastChatID < _Right.m_LastChatID)
                return true;
            if (_Left.m_LastChatID > _Right.m_LastChatID)
                return false;
            if (_Left.m_ChatRoom < _Right.m_ChatRoom)
                return true;
            if (_Left.m_ChatRoom > _Right.m_ChatRoom)
                return false;
            // Reaching here means every field tied, so an instance is never less than an equal
            // one, which keeps `<=` and `>=` true for equal values.
            return false;
        }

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
        /// The long and the bool are copied by value, while the IDs and room come from their own
        /// Clone calls; a null member would throw here.
        /// </summary>
        public virtual object Clone()
        {
            HPMChangeCallbackData_ChatMessageLastID Result = new HPMChangeCallbackData_ChatMessageLastID();
            Result.m_bChangeInitiatedFromThisSession = this.m_bChangeInitiatedFromThisSession;
            Result.m_ChangedByResourceID = (HPMUniqueID)(this.m_ChangedByResourceID.Clone());
            Result.m_ChangedByImpersonatedResourceID = (HPMUniqueID)(this.m_ChangedByImpersonatedResourceID.Clone());
            Result.m_LastChatID = this.m_LastChatID;
            Result.m_ChatRoom = (HPMChatRoom)(this.m_ChatRoom.Clone());
            return Result;
        }
    }
}
