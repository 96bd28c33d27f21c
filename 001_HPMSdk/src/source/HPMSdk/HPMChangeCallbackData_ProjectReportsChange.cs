/*
 * Holds a change record of a bool session flag and three HPMUniqueID values,
 * m_ChangedByResourceID, m_ChangedByImpersonatedResourceID and m_ProjectID, with copying and
 * comparison. Clone gives each ID its own clone. The == operator checks the four fields in turn
 * and stops at the first mismatch, and < orders by the same four fields. The !=, >, <= and >=
 * operators are built from those two.
 */
namespace HPMSdk {
    using System;
    using System.Runtime.InteropServices;

    public class HPMChangeCallbackData_ProjectReportsChange : ICloneable
    {

        public bool m_bChangeInitiatedFromThisSession;
        public HPMUniqueID m_ChangedByResourceID;
        public HPMUniqueID m_ChangedByImpersonatedResourceID;
        public HPMUniqueID m_ProjectID;

        public HPMChangeCallbackData_ProjectReportsChange()
            : base()
        {
            // Every ID is created here so that Clone can call Clone on each of them for a
            // default-constructed instance.
            this.m_ChangedByResourceID = new HPMUniqueID();
            this.m_ChangedByImpersonatedResourceID = new HPMUniqueID();
            this.m_ProjectID = new HPMUniqueID();
        }

        public virtual object Clone()
        {
            HPMChangeCallbackData_ProjectReportsChange returnValue = new HPMChangeCallbackData_ProjectReportsChange();
            returnValue.m_bChangeInitiatedFromThisSession = this.m_bChangeInitiatedFromThisSession;
            returnValue.m_ChangedByResourceID = ((HPMUniqueID)(this.m_ChangedByResourceID.Clone()));
            returnValue.m_ChangedByImpersonatedResourceID = ((HPMUniqueID)(this.m_ChangedByImpersonatedResourceID.Clone()));
            returnValue.m_ProjectID = ((HPMUniqueID)(this.m_ProjectID.Clone()));
            return returnValue;
        }


        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public static bool operator ==(HPMChangeCallbackData_ProjectReportsChange _Left, HPMChangeCallbackData_ProjectReportsChange _Right)
        {
            // A null on either side is handled before any field is read. Two nulls are equal, and
            // one null is unequal to anything else.
            if ((object)_Right == null)
            {
                return ((object)_Left == null);
            }
            if ((object)_Left == null)
            {
                return false;
            }
            if ((_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession))
            {
                return false;
            }
            // The IDs are compared with HPMUniqueID's own != operator, so equality here follows
            // that type's rules for its values.
            if ((_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID))
            {
                return false;
            }
            if ((_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID))
            {
                return false;
            }
            if ((_Left.m_ProjectID != _Right.m_ProjectID))
            {
                return false;
            }
            return true;
        }

        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public static bool operator !=(HPMChangeCallbackData_ProjectReportsChange _Left, HPMChangeCallbackData_ProjectReportsChange _Right)
        {
            return !(_Left == _Right);
        }

        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public static bool operator <(HPMChangeCallbackData_ProjectReportsChange _Left, HPMChangeCallbackData_ProjectReportsChange _Right)
        {
            // Null sorts before non-null, and null against null gives false. After that the flag
            // counts as 0 or 1, so false sorts first, and each ID is then compared by the sign of
            // Module1.Compare.
            if ((object)_Left == null)
            {
                return ((object)_Right != null);
            }
            else if ((object)_Right == null)
            {
                return false;
            }
            if (((_Left.m_bChangeInitiatedFromThisSession ? 1 : 0) < (_Right.m_bChangeInitiatedFromThisSession ? 1 : 0)))
            {
                return true;
            }
            if (((_Left.m_bChangeInitiatedFromThisSession ? 1 : 0) > (_Right.m_bChangeInitiatedFromThisSession ? 1 : 0)))
            {
                return false;
            }
            if ((Module1.Compare(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) < 0))
            {
                return true;
            }
            if ((Module1.Compare(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) > 0))
            {
                return false;
            }
            if ((Module1.Compare(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) < 0))
            {
                return true;
            }
            if ((Module1.Compare(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) > 0))
            {
                return false;
            }
            // m_ProjectID is the last key, so one check is enough. A negative Module1.Compare
            // result means less, while zero or positive falls through to false, which keeps
            // records that tie on every field from being less than each other.
            if ((Module1.Compare(ref _Left.m_ProjectID, ref _Right.m_ProjectID) < 0))
            {
                return true;
            }
            return false;
        }

        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public static bool operator >(HPMChangeCallbackData_ProjectReportsChange _Left, HPMChangeCallbackData_ProjectReportsChange _Right)
        {
            return _Right < _Left;
        }

        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public static bool operator <=(HPMChangeCallbackData_ProjectReportsChange _Left, HPMChangeCallbackData_ProjectReportsChange _Right)
        {
            // <= is true unless the right record orders strictly before the left. With two nulls
            // it gives true, matching == on nulls.
            return !(_Right < _Left);
        }

        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public static bool operator >=(HPMChangeCallbackData_ProjectReportsChange _Left, HPMChangeCallbackData_ProjectReportsChange _Right)
        {
            return !(_Left < _Right);
        }
    }
}
