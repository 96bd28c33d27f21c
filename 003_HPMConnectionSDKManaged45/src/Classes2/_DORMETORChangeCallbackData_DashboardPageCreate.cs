using System;
using NorraNex;

namespace NorraNex
{
    public class DORMETORChangeCallbackData_DashboardPageCreate : ICloneable
    {
        public bool m_bChangeInitiatedFromThisSession;
        public DORMETORUniqueID m_ChangedByResourceID;
        public DORMETORUniqueID m_ChangedByImpersonatedResourceID;
        public DORMETORUniqueID m_PageID;
        public DORMETORUniqueID m_LocalObjectID;
        public DORMETORUniqueID m_ResourceID;
        public DORMETORChangeCallbackData_DashboardPageCreate()
        {
            this.m_ChangedByResourceID = new DORMETORUniqueID();
            this.m_ChangedByImpersonatedResourceID = new DORMETORUniqueID();
            this.m_PageID = new DORMETORUniqueID();
            this.m_LocalObjectID = new DORMETORUniqueID();
            this.m_ResourceID = new DORMETORUniqueID();
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator ==(DORMETORChangeCallbackData_DashboardPageCreate _Left, DORMETORChangeCallbackData_DashboardPageCreate _Right)
        {
            if (object.ReferenceEquals(_Right, null))
            {
                return object.ReferenceEquals(_Left, null);
            }
            else if (object.ReferenceEquals(_Left, null))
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
            if (_Left.m_PageID != _Right.m_PageID)
            {
                return false;
            }
            if (_Left.m_LocalObjectID != _Right.m_LocalObjectID)
            {
                return false;
            }
            if (_Left.m_ResourceID != _Right.m_ResourceID)
            {
                return false;
            }
            return true;
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator !=(DORMETORChangeCallbackData_DashboardPageCreate _Left, DORMETORChangeCallbackData_DashboardPageCreate _Right)
        {
            return ! (_Left == _Right);
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator <(DORMETORChangeCallbackData_DashboardPageCreate _Left, DORMETORChangeCallbackData_DashboardPageCreate _Right)
        {
            if (object.ReferenceEquals(_Left, null))
            {
                return !object.ReferenceEquals(_Right, null);
            }
            else if (object.ReferenceEquals(_Right, null))
            {
                return false;
            }
            byte leftFlag = (byte)(_Left.m_bChangeInitiatedFromThisSession ? 1 : 0);
            byte rightFlag = (byte)(_Right.m_bChangeInitiatedFromThisSession ? 1 : 0);
            if (leftFlag < rightFlag)
            {
                return true;
            }
            if (leftFlag > rightFlag)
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
            if (_Left.m_PageID < _Right.m_PageID)
            {
                return true;
            }
            if (_Left.m_PageID > _Right.m_PageID)
            {
                return false;
            }
            if (_Left.m_LocalObjectID < _Right.m_LocalObjectID)
            {
                return true;
            }
            if (_Left.m_LocalObjectID > _Right.m_LocalObjectID)
            {
                return false;
            }
            if (_Left.m_ResourceID < _Right.m_ResourceID)
            {
                return true;
            }
            return false;
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator >(DORMETORChangeCallbackData_DashboardPageCreate _Left, DORMETORChangeCallbackData_DashboardPageCreate _Right)
        {
            return _Right < _Left;
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator <=(DORMETORChangeCallbackData_DashboardPageCreate _Left, DORMETORChangeCallbackData_DashboardPageCreate _Right)
        {
            return ! (_Right < _Left);
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator >=(DORMETORChangeCallbackData_DashboardPageCreate _Left, DORMETORChangeCallbackData_DashboardPageCreate _Right)
        {
            return ! (_Left < _Right);
        }
        public virtual object Clone()
        {
            DORMETORChangeCallbackData_DashboardPageCreate r = new DORMETORChangeCallbackData_DashboardPageCreate();
            r.m_bChangeInitiatedFromThisSession = this.m_bChangeInitiatedFromThisSession;
            r.m_ChangedByResourceID = (DORMETORUniqueID)this.m_ChangedByResourceID.Clone();
            r.m_ChangedByImpersonatedResourceID = (DORMETORUniqueID)this.m_ChangedByImpersonatedResourceID.Clone();
            r.m_PageID = (DORMETORUniqueID)this.m_PageID.Clone();
            r.m_LocalObjectID = (DORMETORUniqueID)this.m_LocalObjectID.Clone();
            r.m_ResourceID = (DORMETORUniqueID)this.m_ResourceID.Clone();
            return r;
        }
    }
}
