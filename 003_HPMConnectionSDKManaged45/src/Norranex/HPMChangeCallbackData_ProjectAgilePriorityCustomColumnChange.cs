/*
 * Describes a change that belongs to one project: the session flag, the changing and impersonated
 * resource IDs, and the project ID. It supports equality, ordering and deep copying. The
 * constructor creates every ID object, which lets ==, < and Clone read members of both operands
 * with no null checks. Ordering compares the members in the order they are declared, with the
 * project ID last. The four derived operators reuse < and ==, so a change to the order of checks
 * in < affects them all.
 */
using System;

namespace HPMSdk
{
    public class HPMChangeCallbackData_ProjectAgilePriorityCustomColumnChange : ICloneable
    {
        public bool m_bChangeInitiatedFromThisSession;
        public HPMUniqueID m_ChangedByResourceID;
        public HPMUniqueID m_ChangedByImpersonatedResourceID;
        /// <summary>
        /// The project ID is compared last in both == and &lt;. It decides the order only when the
        /// session flag and both resource IDs are tied.
        /// </summary>
        public HPMUniqueID m_ProjectID;

        /// <summary>
        /// Each ID member gets its own new HPMUniqueID. == and &lt; read these members without
        /// checking for null, so they must stay assigned.
        /// </summary>
        public HPMChangeCallbackData_ProjectAgilePriorityCustomColumnChange()
            : base()
        {
            m_ChangedByResourceID = new HPMUniqueID();
            m_ChangedByImpersonatedResourceID = new HPMUniqueID();
            m_ProjectID = new HPMUniqueID();
        }

        /// <summary>
        /// The checks run in declaration order and stop at the first member that differs. Identity
        /// IDs are compared with HPMUniqueID's != operator.
        /// </summary>
        public static bool operator == (HPMChangeCallbackData_ProjectAgilePriorityCustomColumnChange _Left, HPMChangeCallbackData_ProjectAgilePriorityCustomColumnChange _Right)
        {
            if((object)_Right == null)
                return (object)_Left == null;

            if((object)_Left == null)
                return false;

            if(_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
                return false;

            if(_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID)
                return false;

            if(_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID)
                return false;

            if(_Left.m_ProjectID != _Right.m_ProjectID)
                return false;

            return true;
       }

        public static bool operator != (HPMChangeCallbackData_ProjectAgilePriorityCustomColumnChange _Left, HPMChangeCallbackData_ProjectAgilePriorityCustomColumnChange _Right)
        {
            return !(_Left == _Right);
       }

        /// <summary>
        /// Example: two instances have the same flag and the same resource IDs. If
        /// Module1.CompareUniqueID reports the left project ID as lower, the result is true. If it
        /// reports them equal, every member has tied and the result is false. The sign of each
        /// CompareUniqueID call decides its member, and a zero moves on to the next member.
        /// </summary>
        public static bool operator < (HPMChangeCallbackData_ProjectAgilePriorityCustomColumnChange _Left, HPMChangeCallbackData_ProjectAgilePriorityCustomColumnChange _Right)
        {
            if(_Left == null)
            {
                if(_Right == null)
                    return false;
                
                return true;
            }
            
            if(_Right == null)
                return false;

            // Compare each member of this structure

            // bool
            if(!_Left.m_bChangeInitiatedFromThisSession && _Right.m_bChangeInitiatedFromThisSession)
                return true;
            else if(_Left.m_bChangeInitiatedFromThisSession && !_Right.m_bChangeInitiatedFromThisSession)
                return false;

            // HPMUniqueID
            if(Module1.CompareUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) < 0)
                return true;
            else if(Module1.CompareUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) > 0)
                return false;

            // HPMUniqueID
            if(Module1.CompareUniqueID(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) < 0)
                return true;
            else if(Module1.CompareUniqueID(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) > 0)
                return false;

            // HPMUniqueID
            if(Module1.CompareUniqueID(ref _Left.m_ProjectID, ref _Right.m_ProjectID) < 0)
                return true;
            else if(Module1.CompareUniqueID(ref _Left.m_ProjectID, ref _Right.m_ProjectID) > 0)
                return false;

            // Since we got to this point, they must be equal

            return false;
        }

        static public bool operator > (HPMChangeCallbackData_ProjectAgilePriorityCustomColumnChange _Left, HPMChangeCallbackData_ProjectAgilePriorityCustomColumnChange _Right)
        {
            return _Right < _Left;
        }


        /// <summary>
        /// This is the negation of "right &lt; left". It gives true for equal instances, and true
        /// when the left operand is null.
        /// </summary>
        public static bool operator <= (HPMChangeCallbackData_ProjectAgilePriorityCustomColumnChange _Left, HPMChangeCallbackData_ProjectAgilePriorityCustomColumnChange _Right)
        {
            return !(_Right < _Left);
        }

        public static bool operator >= (HPMChangeCallbackData_ProjectAgilePriorityCustomColumnChange _Left, HPMChangeCallbackData_ProjectAgilePriorityCustomColumnChange _Right)
        {
            return !(_Left < _Right);
        }

        /// <summary>
        /// Each ID is cloned rather than assigned, so changing an ID in the copy leaves the source
        /// untouched.
        /// </summary>
        public virtual Object Clone()
        {
            HPMChangeCallbackData_ProjectAgilePriorityCustomColumnChange _Copy = new HPMChangeCallbackData_ProjectAgilePriorityCustomColumnChange();

            _Copy.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;

            _Copy.m_ChangedByResourceID = (HPMUniqueID)m_ChangedByResourceID.Clone();

            _Copy.m_ChangedByImpersonatedResourceID = (HPMUniqueID)m_ChangedByImpersonatedResourceID.Clone();

            _Copy.m_ProjectID = (HPMUniqueID)m_ProjectID.Clone();

            return _Copy;
        }

    };
}
