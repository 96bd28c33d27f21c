/*
 * Holds one chat-message change notification: the session flag, the changing and impersonated
 * resource IDs, the target resource, the chat room and the message text. `==` compares these
 * fields in that order and returns false at the first mismatch. `<` walks the same order
 * lexicographically, and `>`, `<=` and `>=` are all derived from it. A new field must therefore be
 * added to `==`, `<` and Clone together.
 */
using System;

namespace HPMSdk
{
    public class HPMChangeCallbackData_ChatMessage : ICloneable
    {
        public bool m_bChangeInitiatedFromThisSession;
        public HPMUniqueID m_ChangedByResourceID;
        public HPMUniqueID m_ChangedByImpersonatedResourceID;
        public HPMUniqueID m_ResourceID;
        public HPMChatRoom m_ChatRoom;


        public string m_Message;

      
        /// <summary>
        /// Every reference field starts non-null so the operators and Clone can dereference them
        /// without checks. The message starts empty.
        /// </summary>
        public HPMChangeCallbackData_ChatMessage()
            : base()
        {
            this.m_ChangedByResourceID = new HPMUniqueID();
            this.m_ChangedByImpersonatedResourceID = new HPMUniqueID();
            this.m_ResourceID = new HPMUniqueID();
            this.m_ChatRoom = new HPMChatRoom();
            this.m_Message = "";
        }


        





        public static bool operator ==(HPMChangeCallbackData_ChatMessage _Left, HPMChangeCallbackData_ChatMessage _Right)
        {
            int isEqual;

            // The cast to object makes this a reference null test; writing `_Right == null` would
            // call this operator again and recurse. Two nulls are equal, and one null is not.
            if ((object)(_Right) == null )
                return (byte)( ((object)(_Left) == null ) ? 1 : 0)  != 0 ;
            if ((object)(_Left) == null )
                return false;
            if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
                return false;
            if ((byte)((_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID) ? 1 : 0) != 0 )
                return false;
            if ((byte)((_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID) ? 1 : 0) != 0 )
                return false;
            if ((byte)((_Left.m_ResourceID != _Right.m_ResourceID) ? 1 : 0) != 0 )
                return false;
            if ((byte)((_Left.m_ChatRoom != _Right.m_ChatRoom) ? 1 : 0) != 0 )
                return false;
            // String `==` is ordinal and case-sensitive, so "Hi" and "hi" make the notifications
            // unequal.
            if (_Left.m_Message == _Right.m_Message)
                isEqual = 1;
            else
                isEqual = 0;
            return isEqual != 0;
        }

        
        public static bool operator !=(HPMChangeCallbackData_ChatMessage _Left, HPMChangeCallbackData_ChatMessage _Right)
        {
            return !(_Left == _Right);
        }

        /// <summary>
        /// Null sorts first: (null, non-null) gives true and (null, null) gives false. After that
        /// the first differing field decides, with false before true for the session flag. For
        /// example, a left flag of false against a right flag of true gives true whatever the IDs
        /// or text are.
        /// </summary>
        public static bool operator <(HPMChangeCallbackData_ChatMessage _Left, HPMChangeCallbackData_ChatMessage _Right)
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
            // CompareUniqueID is read as a three-way result. Its ref parameters need these members
            // to stay fields, because properties cannot be passed by ref.
            if (Module1.CompareUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) < 0)
                return true;
            if (Module1.CompareUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) > 0)
                return false;
            if (Module1.CompareUniqueID(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) < 0)
                return true;
            if (Module1.CompareUniqueID(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) > 0)
                return false;
            if (Module1.CompareUniqueID(ref _Left.m_ResourceID, ref _Right.m_ResourceID) < 0)
                return true;
            if (Module1.CompareUniqueID(ref _Left.m_ResourceID, ref _Right.m_ResourceID) > 0)
                return false;
            if (_Left.m_ChatRoom < _Right.m_ChatRoom)
                return true;
            if (_Left.m_ChatRoom > _Right.m_ChatRoom)
                return false;
            // string.Compare uses culture-sensitive ordering. A full tie falls through to false,
            // so a value is never less than itself.
            if (string.Compare(_Left.m_Message, _Right.m_Message) < 0)
                return true;
            return false;
        }

        /// <summary>
        /// `&gt;`, `&lt;=` and `&gt;=` swap or negate `&lt;`, so they inherit its null rules: null
        /// &lt;= null is true.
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
        /// Clone expects every reference field to be non-null, as the constructor leaves them; a
        /// null field throws when its Clone is called.
        /// </summary>
        public virtual object Clone()
        {
            HPMChangeCallbackData_ChatMessage Result = new HPMChangeCallbackData_ChatMessage();
            Result.m_bChangeInitiatedFromThisSession = this.m_bChangeInitiatedFromThisSession;
            Result.m_ChangedByResourceID = (HPMUniqueID)(this.m_ChangedByResourceID.Clone());
            Result.m_ChangedByImpersonatedResourceID = (HPMUniqueID)(this.m_ChangedByImpersonatedResourceID.Clone());
            Result.m_ResourceID = (HPMUniqueID)(this.m_ResourceID.Clone());
            Result.m_ChatRoom = (HPMChatRoom)(this.m_ChatRoom.Clone());
            Result.m_Message = (string)(this.m_Message.Clone());
            return Result;
        }
    }
}
