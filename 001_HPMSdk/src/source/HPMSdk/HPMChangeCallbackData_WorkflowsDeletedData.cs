/*
 * Pairs an HPMUniqueID m_ProjectID with a uint m_WorkflowID and gives the pair copying and
 * comparison. Clone copies the ID by calling its Clone, and == requires both fields to match. The
 * < operator orders by project ID first and workflow ID second, and the other operators are
 * derived from == and <.
 */
namespace HPMSdk {
    using System;
    using System.Runtime.InteropServices;

    public class HPMChangeCallbackData_WorkflowsDeletedData : ICloneable
    {

        public HPMUniqueID m_ProjectID;
        public uint m_WorkflowID;

        public HPMChangeCallbackData_WorkflowsDeletedData()
            : base()
        {
            // Creating the ID here lets Clone call Clone on it for a default-constructed instance.
            this.m_ProjectID = new HPMUniqueID();
        }

        public virtual object Clone()
        {
            HPMChangeCallbackData_WorkflowsDeletedData returnValue = new HPMChangeCallbackData_WorkflowsDeletedData();
            returnValue.m_ProjectID = ((HPMUniqueID)(this.m_ProjectID.Clone()));
            returnValue.m_WorkflowID = this.m_WorkflowID;
            return returnValue;
        }


        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public static bool operator ==(HPMChangeCallbackData_WorkflowsDeletedData _Left, HPMChangeCallbackData_WorkflowsDeletedData _Right)
        {
            // Two nulls are equal and a single null is unequal, and both cases are settled before
            // any field is read.
            if ((object)_Right == null)
            {
                return ((object)_Left == null);
            }
            if ((object)_Left == null)
            {
                return false;
            }
            if ((_Left.m_ProjectID != _Right.m_ProjectID))
            {
                return false;
            }
            if ((_Left.m_WorkflowID != _Right.m_WorkflowID))
            {
                return false;
            }
            return true;
        }

        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public static bool operator !=(HPMChangeCallbackData_WorkflowsDeletedData _Left, HPMChangeCallbackData_WorkflowsDeletedData _Right)
        {
            return !(_Left == _Right);
        }

        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public static bool operator <(HPMChangeCallbackData_WorkflowsDeletedData _Left, HPMChangeCallbackData_WorkflowsDeletedData _Right)
        {
            if ((object)_Left == null)
            {
                return ((object)_Right != null);
            }
            else if ((object)_Right == null)
            {
                return false;
            }
            // m_ProjectID is the primary key, compared by the sign of Module1.Compare.
            // m_WorkflowID decides only when that sign is zero: under equal project IDs, workflow
            // IDs 2 and 4 give true.
            if ((Module1.Compare(ref _Left.m_ProjectID, ref _Right.m_ProjectID) < 0))
            {
                return true;
            }
            if ((Module1.Compare(ref _Left.m_ProjectID, ref _Right.m_ProjectID) > 0))
            {
                return false;
            }
            if ((_Left.m_WorkflowID < _Right.m_WorkflowID))
            {
                return true;
            }
            if ((_Left.m_WorkflowID > _Right.m_WorkflowID))
            {
                return false;
            }
            // Both fields tie, so the records are equal and < returns false.
            return false;
        }

        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public static bool operator >(HPMChangeCallbackData_WorkflowsDeletedData _Left, HPMChangeCallbackData_WorkflowsDeletedData _Right)
        {
            // > swaps the operands of <, and <= and >= negate <, so <= and >= return true for
            // ties.
            return _Right < _Left;
        }

        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public static bool operator <=(HPMChangeCallbackData_WorkflowsDeletedData _Left, HPMChangeCallbackData_WorkflowsDeletedData _Right)
        {
            return !(_Right < _Left);
        }

        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public static bool operator >=(HPMChangeCallbackData_WorkflowsDeletedData _Left, HPMChangeCallbackData_WorkflowsDeletedData _Right)
        {
            return !(_Left < _Right);
        }
    }
}
