/*
 * Carries the data for a project workflow change callback: a session flag, three HPMUniqueID
 * values and a uint workflow ID. Equality compares all five fields in declaration order. The <
 * operator ranks instances lexicographically over those five fields. IDs are ordered by the sign
 * returned from Module1.CompareUniqueID and the workflow ID numerically, and >, <= and >= are all
 * derived from <. Clone copies the value fields and assigns a clone of each HPMUniqueID, so the
 * source's ID references are not reused.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
    public class HPMChangeCallbackData_ProjectWorkflowChange : System.ICloneable
    {
        /// <summary>
        /// First ordering key: false sorts before true.
        /// </summary>
        public bool m_bChangeInitiatedFromThisSession;

        /// <summary>
        /// Second key. The constructor creates it, so a new instance never holds null here.
        /// </summary>
        public HPMUniqueID m_ChangedByResourceID;

        /// <summary>
        /// Third key, compared after m_ChangedByResourceID ties.
        /// </summary>
        public HPMUniqueID m_ChangedByImpersonatedResourceID;

        /// <summary>
        /// Fourth key. Unlike the last field of a four-field version of this pattern, a tie here
        /// still leads on to m_WorkflowID.
        /// </summary>
        public HPMUniqueID m_ProjectID;

        /// <summary>
        /// Final key, compared as an unsigned integer. It is not set by the constructor, so a new
        /// instance holds 0.
        /// </summary>
        public uint m_WorkflowID;

        /// <summary>
        /// Allocates a new HPMUniqueID for each ID field. The flag stays false and m_WorkflowID
        /// stays 0.
        /// </summary>
        public HPMChangeCallbackData_ProjectWorkflowChange()
        {
            m_ChangedByResourceID = new HPMUniqueID();
            m_ChangedByImpersonatedResourceID = new HPMUniqueID();
            m_ProjectID = new HPMUniqueID();
        }

        /// <summary>
        /// The bool result is marshalled as one byte for interop callers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMChangeCallbackData_ProjectWorkflowChange _Left, HPMChangeCallbackData_ProjectWorkflowChange _Right)
        {
            // Two nulls are equal and one null is unequal. No field of a null side is read.
            if (_Right is null)
            {
                return _Left is null;
            }
            if (_Left is null)
            {
                return false;
            }
            // Returns false at the first differing field. The IDs are compared with HPMUniqueID's
            // != operator, and the workflow ID by plain integer equality.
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
            if (_Left.m_ProjectID != _Right.m_ProjectID)
            {
                return false;
            }
            return _Left.m_WorkflowID == _Right.m_WorkflowID;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMChangeCallbackData_ProjectWorkflowChange _Left, HPMChangeCallbackData_ProjectWorkflowChange _Right)
        {
            // Exact negation of ==, so the two agree for all inputs, including nulls.
            return !(_Left == _Right);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMChangeCallbackData_ProjectWorkflowChange _Left, HPMChangeCallbackData_ProjectWorkflowChange _Right)
        {
            // Null sorts below every non-null. A null right side yields false, so both null < null
            // and non-null < null are false.
            if (_Left is null && !(_Right is null))
            {
                return true;
            }
            if (_Right is null)
            {
                return false;
            }
            // The flag decides first, with false before true. For example, Left false and Right
            // true returns true at once.
            if (!_Left.m_bChangeInitiatedFromThisSession && _Right.m_bChangeInitiatedFromThisSession)
            {
                return true;
            }
            if (_Left.m_bChangeInitiatedFromThisSession && !_Right.m_bChangeInitiatedFromThisSession)
            {
                return false;
            }
            // Each ID goes to Module1.CompareUniqueID by ref. A negative result returns true, a
            // positive one returns false, and zero continues to the next key.
            if (Module1.CompareUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) < 0)
            {
                return true;
            }
            if (Module1.CompareUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) > 0)
            {
                return false;
            }
            if (Module1.CompareUniqueID(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) < 0)
            {
                return true;
            }
            if (Module1.CompareUniqueID(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) > 0)
            {
                return false;
            }
            // A tie on the project ID does not end the comparison here. It falls through to the
            // workflow ID.
            if (Module1.CompareUniqueID(ref _Left.m_ProjectID, ref _Right.m_ProjectID) < 0)
            {
                return true;
            }
            if (Module1.CompareUniqueID(ref _Left.m_ProjectID, ref _Right.m_ProjectID) > 0)
            {
                return false;
            }
            // Workflow IDs compare as uints. With every other field equal, 3 against 7 returns
            // true and 7 against 3 returns false.
            if (_Left.m_WorkflowID < _Right.m_WorkflowID)
            {
                return true;
            }
            if (_Left.m_WorkflowID > _Right.m_WorkflowID)
            {
                return false;
            }
            // Reached only when all five fields tie, so equal instances give false and < stays
            // strict.
            return false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMChangeCallbackData_ProjectWorkflowChange _Left, HPMChangeCallbackData_ProjectWorkflowChange _Right)
        {
            // Swaps the operands of <, so > uses the same five-key order.
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMChangeCallbackData_ProjectWorkflowChange _Left, HPMChangeCallbackData_ProjectWorkflowChange _Right)
        {
            // True unless the right side sorts before the left, which makes two nulls or two equal
            // instances give true.
            return !(_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMChangeCallbackData_ProjectWorkflowChange _Left, HPMChangeCallbackData_ProjectWorkflowChange _Right)
        {
            // True unless the left side sorts before the right.
            return !(_Left < _Right);
        }

        /// <summary>
        /// Starts from a default-constructed instance, copies the flag and m_WorkflowID by value,
        /// and replaces each constructor-made ID with a clone of this instance's ID.
        /// </summary>
        public virtual object Clone()
        {
            HPMChangeCallbackData_ProjectWorkflowChange hPMChangeCallbackData_ProjectWorkflowChange = new HPMChangeCallbackData_ProjectWorkflowChange();
            hPMChangeCallbackData_ProjectWorkflowChange.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
            hPMChangeCallbackData_ProjectWorkflowChange.m_ChangedByResourceID = (HPMUniqueID)m_ChangedByResourceID.Clone();
            hPMChangeCallbackData_ProjectWorkflowChange.m_ChangedByImpersonatedResourceID = (HPMUniqueID)m_ChangedByImpersonatedResourceID.Clone();
            hPMChangeCallbackData_ProjectWorkflowChange.m_ProjectID = (HPMUniqueID)m_ProjectID.Clone();
            hPMChangeCallbackData_ProjectWorkflowChange.m_WorkflowID = m_WorkflowID;
            return hPMChangeCallbackData_ProjectWorkflowChange;
        }
    }
}
