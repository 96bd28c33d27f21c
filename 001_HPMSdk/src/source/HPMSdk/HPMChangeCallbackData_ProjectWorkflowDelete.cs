/*
 * Holds a change record of a bool session flag, three HPMUniqueID values and an array of
 * HPMChangeCallbackData_WorkflowUpdateData entries, with copying and comparison. Clone gives the
 * copy its own clone of each ID and a new array holding a clone of each entry. Equality and
 * ordering visit the fields in one fixed order: the flag, m_ChangedByResourceID,
 * m_ChangedByImpersonatedResourceID, m_ProjectID and then m_Workflows. The remaining operators are
 * derived from == and <.
 */
namespace HPMSdk {
    using System;
    using System.Runtime.InteropServices;

    public class HPMChangeCallbackData_ProjectWorkflowDelete : ICloneable
    {

        public bool m_bChangeInitiatedFromThisSession;
        public HPMUniqueID m_ChangedByResourceID;
        public HPMUniqueID m_ChangedByImpersonatedResourceID;
        public HPMUniqueID m_ProjectID;
        public HPMChangeCallbackData_WorkflowUpdateData[] m_Workflows;

        public HPMChangeCallbackData_ProjectWorkflowDelete()
            : base()
        {
            this.m_ChangedByResourceID = new HPMUniqueID();
            this.m_ChangedByImpersonatedResourceID = new HPMUniqueID();
            this.m_ProjectID = new HPMUniqueID();
            // m_Workflows starts as an empty array, not null, because Clone and both comparisons
            // read its Length without a null check.
            this.m_Workflows = new HPMChangeCallbackData_WorkflowUpdateData[0];
        }

        public virtual object Clone()
        {
            HPMChangeCallbackData_ProjectWorkflowDelete returnValue = new HPMChangeCallbackData_ProjectWorkflowDelete();
            returnValue.m_bChangeInitiatedFromThisSession = this.m_bChangeInitiatedFromThisSession;
            returnValue.m_ChangedByResourceID = ((HPMUniqueID)(this.m_ChangedByResourceID.Clone()));
            returnValue.m_ChangedByImpersonatedResourceID = ((HPMUniqueID)(this.m_ChangedByImpersonatedResourceID.Clone()));
            returnValue.m_ProjectID = ((HPMUniqueID)(this.m_ProjectID.Clone()));
            HPMChangeCallbackData_WorkflowUpdateData[] thisWorkflows = this.m_Workflows;
            // Array.Clone gives a same-length array that still refers to the source's entries. The
            // loop then replaces each slot with that entry's clone. An entry left null makes the
            // loop throw NullReferenceException.
            HPMChangeCallbackData_WorkflowUpdateData[] cloneWorkflows = ((HPMChangeCallbackData_WorkflowUpdateData[])(thisWorkflows.Clone()));
            returnValue.m_Workflows = cloneWorkflows;
            for (
            int num = 0; (num 
                        < this.m_Workflows.Length); num = (num + 1))
            {
                cloneWorkflows[num] = ((HPMChangeCallbackData_WorkflowUpdateData)(this.m_Workflows[num].Clone()));
            }
            return returnValue;
        }


        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public static bool operator ==(HPMChangeCallbackData_ProjectWorkflowDelete _Left, HPMChangeCallbackData_ProjectWorkflowDelete _Right)
        {
            // Two nulls are equal and a single null is unequal. Comparing through object avoids
            // recursing into this operator.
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
            if ((_Left.m_ProjectID != _Right.m_ProjectID))
            {
                return false;
            }
            // A length mismatch fails before any entry is read. Entries are then compared pairwise
            // with HPMChangeCallbackData_WorkflowUpdateData's != operator, which matches on
            // m_WorkflowOldID, m_WorkflowNewID and m_bReferencesChanged.
            HPMChangeCallbackData_WorkflowUpdateData[] leftWorkflows = _Left.m_Workflows;
            int num1 = leftWorkflows.Length;
            HPMChangeCallbackData_WorkflowUpdateData[] rightWorkflows = _Right.m_Workflows;
            if ((num1 != rightWorkflows.Length))
            {
                return false;
            }
            for (
            int num2 = 0; (num2 
                        < leftWorkflows.Length); num2 = (num2 + 1))
            {
                if ((leftWorkflows[num2] != rightWorkflows[num2]))
                {
                    return false;
                }
            }
            return true;
        }

        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public static bool operator !=(HPMChangeCallbackData_ProjectWorkflowDelete _Left, HPMChangeCallbackData_ProjectWorkflowDelete _Right)
        {
            return !(_Left == _Right);
        }

        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public static bool operator <(HPMChangeCallbackData_ProjectWorkflowDelete _Left, HPMChangeCallbackData_ProjectWorkflowDelete _Right)
        {
            // Orders records field by field. Null comes before non-null, and false comes before
            // true for the flag. Each ID is then compared by the sign of Module1.Compare, and a
            // negative sign means the left record is less.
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
            if ((Module1.Compare(ref _Left.m_ProjectID, ref _Right.m_ProjectID) < 0))
            {
                return true;
            }
            if ((Module1.Compare(ref _Left.m_ProjectID, ref _Right.m_ProjectID) > 0))
            {
                return false;
            }
            // The shorter array sorts first whatever its contents. For example, 0 entries on the
            // left against 3 on the right returns true here.
            HPMChangeCallbackData_WorkflowUpdateData[] leftWorkflows = _Left.m_Workflows;
            int num1 = leftWorkflows.Length;
            HPMChangeCallbackData_WorkflowUpdateData[] rightWorkflows = _Right.m_Workflows;
            int num2 = rightWorkflows.Length;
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
                        < leftWorkflows.Length); num3 = (num3 + 1))
            {
                // Entries are matched by index, so two arrays holding the same entries in a
                // different order compare as different. The first pair that differs decides.
                if ((Module1.Compare(ref leftWorkflows[num3], ref rightWorkflows[num3]) < 0))
                {
                    return true;
                }
                if ((Module1.Compare(ref _Left.m_Workflows[num3], ref rightWorkflows[num3]) > 0))
                {
                    return false;
                }
            }
            // Reached only when every field and every entry pair ties, so equal records are never
            // less than each other.
            return false;
        }

        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public static bool operator >(HPMChangeCallbackData_ProjectWorkflowDelete _Left, HPMChangeCallbackData_ProjectWorkflowDelete _Right)
        {
            // > swaps the operands of <, and <= and >= negate <. All four therefore share one
            // ordering.
            return _Right < _Left;
        }

        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public static bool operator <=(HPMChangeCallbackData_ProjectWorkflowDelete _Left, HPMChangeCallbackData_ProjectWorkflowDelete _Right)
        {
            return !(_Right < _Left);
        }

        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public static bool operator >=(HPMChangeCallbackData_ProjectWorkflowDelete _Left, HPMChangeCallbackData_ProjectWorkflowDelete _Right)
        {
            return !(_Left < _Right);
        }
    }
}
