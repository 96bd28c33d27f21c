/*
 * Holds one record as five public fields (a flag, three DORMETORUniqueID values and an int post
 * number) and gives it equality, ordering and copying. The == operator compares the fields in
 * declaration order and stops at the first difference, and != negates it. The < operator orders
 * records by the same fields in the same order, and >, <= and >= are all built from <, so a change
 * to < changes all four. Clone fills a new instance from this one.
 */
using System;

namespace NorraNex
{
    public class DORMETORChangeCallbackData_TaskCommentPosted : ICloneable
    {
        public bool m_bChangeInitiatedFromThisSession;
        public DORMETORUniqueID m_ChangedByResourceID;
        public DORMETORUniqueID m_ChangedByImpersonatedResourceID;
        public DORMETORUniqueID m_TaskID;
        public int m_PostID;

        /// <summary>
        /// Gives each ID field its own object, so a newly built instance can be cloned without
        /// meeting a null; the flag starts false and the post number at 0.
        /// </summary>
        public DORMETORChangeCallbackData_TaskCommentPosted()
        {
            m_ChangedByResourceID = new DORMETORUniqueID();
            m_ChangedByImpersonatedResourceID = new DORMETORUniqueID();
            m_TaskID = new DORMETORUniqueID();
        }
        
        
        public static bool operator ==(DORMETORChangeCallbackData_TaskCommentPosted _Left, DORMETORChangeCallbackData_TaskCommentPosted _Right)
        {
            // Casting to object makes these plain reference tests, so the check does not call this
            // operator again; two nulls are equal, and null against a record is unequal in either
            // order.
            if ((object) _Right == null)
                return ((object) _Left == null ? true: false);

            if ((object) _Left == null)
                return false;
                
            if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
                return false;
            if (_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID)
                return false;
            if (_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID)
                return false;
            if (_Left.m_TaskID != _Right.m_TaskID)
                return false;
            if (_Left.m_PostID != _Right.m_PostID)
                return false;
            
            return true;
        }

        public static bool operator != (DORMETORChangeCallbackData_TaskCommentPosted _Left, DORMETORChangeCallbackData_TaskCommentPosted _Right)
        {
            return !(_Left == _Right);
        }
        
        /// <summary>
        /// Lexicographic less-than: null sorts before any record, two nulls are not less than each
        /// other, and otherwise the first field that differs decides.
        /// </summary>
        public static bool operator <(DORMETORChangeCallbackData_TaskCommentPosted _Left, DORMETORChangeCallbackData_TaskCommentPosted _Right)
        {
            if ((object) _Left == null && (object) _Right == null)
                return false;
            
            if ((object) _Left == null)
                return true;
                
            if ((object) _Right == null)
                return false;

            
            // Convert.ToByte maps false to 0 and true to 1, so a record whose flag is false is
            // less than one whose flag is true, whatever the later fields hold.
            if (Convert.ToByte(_Left.m_bChangeInitiatedFromThisSession) < Convert.ToByte(_Right.m_bChangeInitiatedFromThisSession))
                return true;
            if (Convert.ToByte(_Left.m_bChangeInitiatedFromThisSession) > Convert.ToByte(_Right.m_bChangeInitiatedFromThisSession))
                return false;
            
            if (_Left.m_ChangedByResourceID < _Right.m_ChangedByResourceID)
                return true;
            if (_Left.m_ChangedByResourceID > _Right.m_ChangedByResourceID)
                return false;
                
            if (_Left.m_ChangedByImpersonatedResourceID < _Right.m_ChangedByImpersonatedResourceID)
                return true;
            if (_Left.m_ChangedByImpersonatedResourceID > _Right.m_ChangedByImpersonatedResourceID)
                return false;
                
            if (_Left.m_TaskID < _Right.m_TaskID)
                return true;
            if (_Left.m_TaskID > _Right.m_TaskID)
                return false;
                
            if (_Left.m_PostID < _Right.m_PostID)
                return true;
            if (_Left.m_PostID > _Right.m_PostID)
                return false;
            
            // Reaching here means every field is equal, so the result is false and x < x never
            // holds.
            return false;
        }

        public static bool operator >(DORMETORChangeCallbackData_TaskCommentPosted _Left, DORMETORChangeCallbackData_TaskCommentPosted _Right)
        {
            return (_Right < _Left);
        }
        public static bool operator <=(DORMETORChangeCallbackData_TaskCommentPosted _Left, DORMETORChangeCallbackData_TaskCommentPosted _Right)
        {
            // This is derived from < and not from ==, so two records equal in every field give
            // true here because neither is less than the other.
            return !(_Right < _Left);
        }
        public static bool operator >=(DORMETORChangeCallbackData_TaskCommentPosted _Left, DORMETORChangeCallbackData_TaskCommentPosted _Right)
        {
            return !(_Left < _Right);
        }

        public virtual object Clone()
        {
            DORMETORChangeCallbackData_TaskCommentPosted tmp = new DORMETORChangeCallbackData_TaskCommentPosted();
            tmp.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
            // The ID fields are set from their own Clone results instead of sharing this
            // instance's references, so each must be non-null or the call throws
            // NullReferenceException; the cast is needed because Clone returns object.
            tmp.m_ChangedByResourceID = (DORMETORUniqueID) m_ChangedByResourceID.Clone();
            tmp.m_ChangedByImpersonatedResourceID = (DORMETORUniqueID) m_ChangedByImpersonatedResourceID.Clone();
            tmp.m_TaskID = (DORMETORUniqueID) m_TaskID.Clone();
            tmp.m_PostID = m_PostID;
            return tmp;
        }
    }
}
