/*
 * Holds a change record made of a bool session flag, two HPMUniqueID values and an array of
 * HPMChangeCallbackData_WorkflowsDeletedData entries, and gives it copying and value comparison.
 * Clone builds a fresh instance that gets its own clone of each ID and of each array entry. The ==
 * operator and the ordering operator < read the fields in the same order: the flag,
 * m_ChangedByResourceID, m_ChangedByImpersonatedResourceID, then the array. The !=, >, <= and >=
 * operators are all derived from those two.
 */
namespace HPMSdk {
    using System;
    using System.Runtime.InteropServices;

    public class HPMChangeCallbackData_GlobalWorkflowsDeleted : ICloneable
    {

        public bool m_bChangeInitiatedFromThisSession;
        public HPMUniqueID m_ChangedByResourceID;
        public HPMUniqueID m_ChangedByImpersonatedResourceID;
        /// <summary>
        /// Starts as an empty array, not null, because Clone, == and &lt; all read its Length or
        /// call Clone on it without a null check.
        /// </summary>
        public HPMChangeCallbackData_WorkflowsDeletedData[] m_DeletedWorkflows;

        public HPMChangeCallbackData_GlobalWorkflowsDeleted()
            : base()
        {
            // Every reference field is created here so that Clone, which calls Clone on each ID,
            // also works on a default-constructed instance.
            this.m_ChangedByResourceID = new HPMUniqueID();
            this.m_ChangedByImpersonatedResourceID = new HPMUniqueID();
            this.m_DeletedWorkflows = new HPMChangeCallbackData_WorkflowsDeletedData[0];
        }

        public virtual object Clone()
        {
            HPMChangeCallbackData_GlobalWorkflowsDeleted returnValue = new HPMChangeCallbackData_GlobalWorkflowsDeleted();
            returnValue.m_bChangeInitiatedFromThisSession = this.m_bChangeInitiatedFromThisSession;
            returnValue.m_ChangedByResourceID = ((HPMUniqueID)(this.m_ChangedByResourceID.Clone()));
            returnValue.m_ChangedByImpersonatedResourceID = ((HPMUniqueID)(this.m_ChangedByImpersonatedResourceID.Clone()));
            HPMChangeCallbackData_WorkflowsDeletedData[] thisDeletedWorkflows = this.m_DeletedWorkflows;
            // Array.Clone gives a same-length array that still points at the source's entries. The
            // loop below then overwrites each slot with a clone of its entry, so no entry is
            // shared with the source. An entry left null makes its Clone call throw
            // NullReferenceException.
            HPMChangeCallbackData_WorkflowsDeletedData[] cloneDeletedWorkflows = ((HPMChangeCallbackData_WorkflowsDeletedData[])(thisDeletedWorkflows.Clone()));
            returnValue.m_DeletedWorkflows = cloneDeletedWorkflows;
            for (
            int num = 0; (num 
                        < this.m_DeletedWorkflows.Length); num = (num + 1))
            {
                cloneDeletedWorkflows[num] = ((HPMChangeCallbackData_WorkflowsDeletedData)(this.m_DeletedWorkflows[num].Clone()));
            }
            return returnValue;
        }


        /// <summary>
        /// The bool result is marshaled as a one-byte value when the operator is called across the
        /// unmanaged boundary.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public static bool operator ==(HPMChangeCallbackData_GlobalWorkflowsDeleted _Left, HPMChangeCallbackData_GlobalWorkflowsDeleted _Right)
        {
            // Two null references are equal, and a null against a non-null is unequal. The casts
            // to object keep these checks from calling this operator again.
            if ((object)_Right == null)
            {
                return ((object)_Left == null);
            }
            else if ((object)_Left == null)
            {
                return false;
            }
            if ((_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession))
            {
                return false;
            }
            if ((_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID))
            {
                return false;
            }
            if ((_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID))
            {
                return false;
            }
            // Arrays of different lengths are unequal at once. Equal-length arrays are compared
            // entry by entry with the entry type's != operator, so entries match on m_ProjectID
            // and m_WorkflowID, not by reference.
            HPMChangeCallbackData_WorkflowsDeletedData[] leftDeletedWorkflows = _Left.m_DeletedWorkflows;
            int num1 = leftDeletedWorkflows.Length;
            HPMChangeCallbackData_WorkflowsDeletedData[] rightDeletedWorkflows = _Right.m_DeletedWorkflows;
            if ((num1 != rightDeletedWorkflows.Length))
            {
                return false;
            }
            for (
            int num2 = 0; (num2 
                        < leftDeletedWorkflows.Length); num2 = (num2 + 1))
            {
                if ((leftDeletedWorkflows[num2] != rightDeletedWorkflows[num2]))
                {
                    return false;
                }
            }
            return true;
        }

        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public static bool operator !=(HPMChangeCallbackData_GlobalWorkflowsDeleted _Left, HPMChangeCallbackData_GlobalWorkflowsDeleted _Right)
        {
            return !(_Left == _Right);
        }

        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public static bool operator <(HPMChangeCallbackData_GlobalWorkflowsDeleted _Left, HPMChangeCallbackData_GlobalWorkflowsDeleted _Right)
        {
            // Orders records field by field. A null sorts before any non-null, and two nulls give
            // false. The flag counts as 0 or 1, so false sorts first. The two IDs are then
            // compared by the sign of Module1.Compare, and a negative result means the left record
            // is less.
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
            // Length decides before content. With 1 entry on the left and 2 on the right, the
            // result is true without any entry being read, and only equal lengths reach the loop.
            HPMChangeCallbackData_WorkflowsDeletedData[] leftDeletedWorkflows = _Left.m_DeletedWorkflows;
            int num1 = leftDeletedWorkflows.Length;
            HPMChangeCallbackData_WorkflowsDeletedData[] rightDeletedWorkflows = _Right.m_DeletedWorkflows;
            int num2 = rightDeletedWorkflows.Length;
            if ((num1 < num2))
            {
                return true;
            }
            if ((num1 > num2))
            {
                return false;
            }
            for (
            int num3 = 0; (num3 
                        < leftDeletedWorkflows.Length); num3 = (num3 + 1))
            {
                // Entries are matched by index and the first pair that differs decides. If every
                // pair ties, the loop ends and the method returns false, so equal records are
                // never less than each other.
                if ((Module1.Compare(ref leftDeletedWorkflows[num3], ref rightDeletedWorkflows[num3]) < 0))
                {
                    return true;
                }
                if ((Module1.Compare(ref _Left.m_DeletedWorkflows[num3], ref rightDeletedWorkflows[num3]) > 0))
                {
                    return false;
                }
            }
            return false;
        }

        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public static bool operator >(HPMChangeCallbackData_GlobalWorkflowsDeleted _Left, HPMChangeCallbackData_GlobalWorkflowsDeleted _Right)
        {
            // > swaps the operands of <, and <= and >= below negate <. All of them therefore share
            // one ordering and return true for <= and >= on records that tie.
            return _Right < _Left;
        }

        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public static bool operator <=(HPMChangeCallbackData_GlobalWorkflowsDeleted _Left, HPMChangeCallbackData_GlobalWorkflowsDeleted _Right)
        {
            return !(_Right < _Left);
        }

        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public static bool operator >=(HPMChangeCallbackData_GlobalWorkflowsDeleted _Left, HPMChangeCallbackData_GlobalWorkflowsDeleted _Right)
        {
            return !(_Left < _Right);
        }
    }
}
