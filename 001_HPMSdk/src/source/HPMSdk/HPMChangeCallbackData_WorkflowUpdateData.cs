/*
 * Holds two uint values, m_WorkflowOldID and m_WorkflowNewID, and a bool m_bReferencesChanged,
 * with copying and comparison. Clone copies the three fields, == requires all three to match, and
 * < orders by the old ID, then the new ID, then the flag.
 */
namespace HPMSdk {
    using System;
    using System.Runtime.InteropServices;

    public class HPMChangeCallbackData_WorkflowUpdateData : ICloneable
    {

        public uint m_WorkflowOldID;
        public uint m_WorkflowNewID;
        public bool m_bReferencesChanged;

        /// <summary>
        /// All three fields are value types, so copying them one by one already gives an
        /// independent copy.
        /// </summary>
        public virtual object Clone()
        {
            HPMChangeCallbackData_WorkflowUpdateData returnValue = new HPMChangeCallbackData_WorkflowUpdateData();
            returnValue.m_WorkflowOldID = this.m_WorkflowOldID;
            returnValue.m_WorkflowNewID = this.m_WorkflowNewID;
            returnValue.m_bReferencesChanged = this.m_bReferencesChanged;
            return returnValue;
        }


        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public static bool operator ==(HPMChangeCallbackData_WorkflowUpdateData _Left, HPMChangeCallbackData_WorkflowUpdateData _Right)
        {
            // A null on both sides counts as equal and a null on one side as unequal, and both
            // cases are settled before any field is read.
            if ((object)_Right == null)
            {
                return ((object)_Left == null);
            }
            if ((object)_Left == null)
            {
                return false;
            }
            if ((_Left.m_WorkflowOldID != _Right.m_WorkflowOldID))
            {
                return false;
            }
            if ((_Left.m_WorkflowNewID != _Right.m_WorkflowNewID))
            {
                return false;
            }
            if ((_Left.m_bReferencesChanged != _Right.m_bReferencesChanged))
            {
                return false;
            }
            return true;
        }

        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public static bool operator !=(HPMChangeCallbackData_WorkflowUpdateData _Left, HPMChangeCallbackData_WorkflowUpdateData _Right)
        {
            return !(_Left == _Right);
        }

        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public static bool operator <(HPMChangeCallbackData_WorkflowUpdateData _Left, HPMChangeCallbackData_WorkflowUpdateData _Right)
        {
            if ((object)_Left == null)
            {
                return ((object)_Right != null);
            }
            else if ((object)_Right == null)
            {
                return false;
            }
            // These are plain unsigned comparisons. Old IDs 5 and 7 give true at once. With both
            // old IDs at 5, new IDs 9 and 8 give false at the next step.
            if ((_Left.m_WorkflowOldID < _Right.m_WorkflowOldID))
            {
                return true;
            }
            if ((_Left.m_WorkflowOldID > _Right.m_WorkflowOldID))
            {
                return false;
            }
            if ((_Left.m_WorkflowNewID < _Right.m_WorkflowNewID))
            {
                return true;
            }
            if ((_Left.m_WorkflowNewID > _Right.m_WorkflowNewID))
            {
                return false;
            }
            // false sorts before true. If the flag also ties, the records are equal and the final
            // false keeps < strict.
            if (((_Left.m_bReferencesChanged ? 1 : 0) < (_Right.m_bReferencesChanged ? 1 : 0)))
            {
                return true;
            }
            if (((_Left.m_bReferencesChanged ? 1 : 0) > (_Right.m_bReferencesChanged ? 1 : 0)))
            {
                return false;
            }
            return false;
        }

        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public static bool operator >(HPMChangeCallbackData_WorkflowUpdateData _Left, HPMChangeCallbackData_WorkflowUpdateData _Right)
        {
            return _Right < _Left;
        }

        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public static bool operator <=(HPMChangeCallbackData_WorkflowUpdateData _Left, HPMChangeCallbackData_WorkflowUpdateData _Right)
        {
            // <= is the negation of right < left, so equal records give true.
            return !(_Right < _Left);
        }

        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public static bool operator >=(HPMChangeCallbackData_WorkflowUpdateData _Left, HPMChangeCallbackData_WorkflowUpdateData _Right)
        {
            return !(_Left < _Right);
        }
    }
}
