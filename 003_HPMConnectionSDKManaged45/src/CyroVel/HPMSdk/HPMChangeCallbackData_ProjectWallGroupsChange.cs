/*
 * Stores the details of a project wall-groups change: whether this session started it, and the
 * identifiers of the acting resource, the impersonated resource and the project. The == and !=
 * operators compare those four fields, with null equal only to null. The < operator ranks records
 * by the flag first and then by each identifier through HPMSdkModuleInterop.HPMUniqueID_Compare,
 * and >, <= and >= are expressed through <. Clone makes a new record from cloned identifiers.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
    /// <summary>
    /// Contains data about an HPMChangeCallbackFlags_ProjectWallGroupsChange change.
    /// </summary>
    public class HPMChangeCallbackData_ProjectWallGroupsChange : ICloneable
    {
        // Has the change been initiated by this session?
        public bool m_bChangeInitiatedFromThisSession;
        // Resource that has initiated the change
        public HPMUniqueID m_ChangedByResourceID;
        // Impersonated resource that has initiated the change
        public HPMUniqueID m_ChangedByImpersonatedResourceID;
        // Project that has changed
        public HPMUniqueID m_ProjectID;

        /// <summary>
        /// Starts each identifier as a new HPMUniqueID rather than the field default; the flag
        /// starts false.
        /// </summary>
        public HPMChangeCallbackData_ProjectWallGroupsChange()
        {
            m_ChangedByResourceID = new HPMUniqueID();
            m_ChangedByImpersonatedResourceID = new HPMUniqueID();
            m_ProjectID = new HPMUniqueID();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMChangeCallbackData_ProjectWallGroupsChange _Left, HPMChangeCallbackData_ProjectWallGroupsChange _Right)
        {
            // Reference tests via object casts keep the null path out of this operator.
            if ((object)_Right == null)
                return (object)_Left == null;
            if ((object)_Left == null)
                return false;

            // The flag is checked first, then the identifiers in declaration order, and the first
            // mismatch returns false.
            if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
                return false;
            // Relies on HPMUniqueID's != operator for identifier equality; ordering below uses the
            // separate compare function.
            if (_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID)
                return false;
            if (_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID)
                return false;
            if (_Left.m_ProjectID != _Right.m_ProjectID)
                return false;

            return true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMChangeCallbackData_ProjectWallGroupsChange _Left, HPMChangeCallbackData_ProjectWallGroupsChange _Right)
        {
            // Negates ==.
            return !(_Left == _Right);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMChangeCallbackData_ProjectWallGroupsChange _Left, HPMChangeCallbackData_ProjectWallGroupsChange _Right)
        {
            // The overloaded == handles null first, so null orders before every record and null <
            // null is false.
            if (_Left == null)
            {
                if (_Right == null)
                    return false;
                return true;
            }
            if (_Right == null)
                return false;

            // Ties fall through key by key. A record with the flag false is less than one with it
            // true, and the identifiers are not compared in that case.
            if (_Left.m_bChangeInitiatedFromThisSession.CompareTo(_Right.m_bChangeInitiatedFromThisSession) < 0)
                return true;
            if (_Left.m_bChangeInitiatedFromThisSession.CompareTo(_Right.m_bChangeInitiatedFromThisSession) > 0)
                return false;

            // The identifiers are passed by ref, so they must remain fields.
            if (HPMSdkModuleInterop.HPMUniqueID_Compare(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) < 0)
                return true;
            if (HPMSdkModuleInterop.HPMUniqueID_Compare(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) > 0)
                return false;

            if (HPMSdkModuleInterop.HPMUniqueID_Compare(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) < 0)
                return true;
            if (HPMSdkModuleInterop.HPMUniqueID_Compare(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) > 0)
                return false;

            if (HPMSdkModuleInterop.HPMUniqueID_Compare(ref _Left.m_ProjectID, ref _Right.m_ProjectID) < 0)
                return true;
            if (HPMSdkModuleInterop.HPMUniqueID_Compare(ref _Left.m_ProjectID, ref _Right.m_ProjectID) > 0)
                return false;

            // No key differed, so the records tie and < returns false.
            return false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMChangeCallbackData_ProjectWallGroupsChange _Left, HPMChangeCallbackData_ProjectWallGroupsChange _Right)
        {
            // Implemented as right < left.
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMChangeCallbackData_ProjectWallGroupsChange _Left, HPMChangeCallbackData_ProjectWallGroupsChange _Right)
        {
            // True when left does not sort after right, including when the records are equal.
            return !(_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMChangeCallbackData_ProjectWallGroupsChange _Left, HPMChangeCallbackData_ProjectWallGroupsChange _Right)
        {
            // False only when left sorts strictly before right.
            return !(_Left < _Right);
        }

        public virtual object Clone()
        {
            // Starts from a default record and overwrites every field below.
            HPMChangeCallbackData_ProjectWallGroupsChange copy = new HPMChangeCallbackData_ProjectWallGroupsChange();
            copy.m_bChangeInitiatedFromThisSession = this.m_bChangeInitiatedFromThisSession;
            // The identifiers are copied through their own Clone, and the flag is assigned
            // directly.
            copy.m_ChangedByResourceID = (HPMUniqueID)this.m_ChangedByResourceID.Clone();
            copy.m_ChangedByImpersonatedResourceID = (HPMUniqueID)this.m_ChangedByImpersonatedResourceID.Clone();
            copy.m_ProjectID = (HPMUniqueID)this.m_ProjectID.Clone();

            return copy;
        }
    };
}
