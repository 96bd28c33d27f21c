/*
 * Holds the data of a right-click workflow-step menu callback: the click context, a menu-shown
 * flag, an opaque native user pointer, the project ID and two unsigned workflow numbers. `==`
 * walks the fields in declaration order and returns false at the first mismatch. `<` walks them in
 * the same order and decides at the first field where the two sides differ; `>`, `<=` and `>=` are
 * defined through `<`. Clone copies the numbers, the flag and the pointer directly, and takes the
 * context and project ID from their Clone methods.
 */
using System;

namespace HPMSdk
{
    public class HPMChangeCallbackData_RightClickDisplayWorkflowStepMenu : ICloneable
    {
        public HPMRightClickContext m_RightClickContext;

        public bool m_bMenuDisplayed;

        /// <summary>
        /// Opaque native pointer, compared and copied only by address.
        /// </summary>
        public IntPtr m_UserContext;

        public HPMUniqueID m_ProjectID;

        /// <summary>
        /// Plain uint, compared numerically and copied by value.
        /// </summary>
        public uint m_WorkflowID;

        public uint m_WorkflowObjectID;

        public HPMChangeCallbackData_RightClickDisplayWorkflowStepMenu()
        {
            m_RightClickContext = new HPMRightClickContext();
            // Only the reference-typed fields need setting here. The uint fields start at 0 and
            // the pointer at IntPtr.Zero.
            m_ProjectID = new HPMUniqueID();
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator ==(HPMChangeCallbackData_RightClickDisplayWorkflowStepMenu _Left, HPMChangeCallbackData_RightClickDisplayWorkflowStepMenu _Right)
        {
            bool result;
            // The `is null` tests do not invoke this overloaded operator. Two nulls are equal; a
            // single null is unequal.
            if (_Right is null)
            {
                result = (byte)((object)_Left is null ? 1 : 0) != 0;
            }
            else if (_Left is null)
            {
                result = false;
            }
            else
            {
                HPMUniqueID m_ProjectID;
                HPMRightClickContext m_RightClickContext = _Right.m_RightClickContext;
                // The context is compared with HPMRightClickContext's `==`. On a mismatch no other
                // field is examined.
                if (!(_Left.m_RightClickContext == m_RightClickContext))
                {
                    result = false;
                }
                else
                {
                    if (_Left.m_bMenuDisplayed != _Right.m_bMenuDisplayed)
                    {
                        result = false;
                    }
                    else if (_Left.m_UserContext != _Right.m_UserContext)
                    {
                        result = false;
                    }
                    else
                    {
                        m_ProjectID = _Right.m_ProjectID;
                        if (!(_Left.m_ProjectID == m_ProjectID))
                        {
                            result = false;
                        }
                        else
                        {
                            // Both workflow numbers must match. For example, 5/7 against 5/8 gives
                            // false.
                            result = ((_Left.m_WorkflowID != _Right.m_WorkflowID) || (_Left.m_WorkflowObjectID != _Right.m_WorkflowObjectID)) ? false : true;
                        }
                    }
                }
            }
            return result;
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator !=(HPMChangeCallbackData_RightClickDisplayWorkflowStepMenu _Left, HPMChangeCallbackData_RightClickDisplayWorkflowStepMenu _Right)
        {
            return (byte)(!(_Left == _Right) ? 1 : 0) != 0;
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static unsafe bool operator <(HPMChangeCallbackData_RightClickDisplayWorkflowStepMenu _Left, HPMChangeCallbackData_RightClickDisplayWorkflowStepMenu _Right)
        {
            bool result;
            // A null left sorts before a non-null right; a non-null left never sorts before a null
            // right.
            if (_Left is null && !(_Right is null))
            {
                result = true;
            }
            else if (!(_Left is null) && _Right is null)
            {
                result = false;
            }
            else
            {
                HPMRightClickContext m_RightClickContext = _Right.m_RightClickContext;
                // Each field is tested both ways, and a field decides the order only when the two
                // sides differ.
                if (_Left.m_RightClickContext < m_RightClickContext)
                {
                    result = true;
                }
                else
                {
                    m_RightClickContext = _Right.m_RightClickContext;
                    if (_Left.m_RightClickContext > m_RightClickContext)
                    {
                        result = false;
                    }
                    else if ((_Left.m_bMenuDisplayed ? 1 : 0) < (_Right.m_bMenuDisplayed ? 1 : 0))
                    {
                        result = true;
                    }
                    else if ((_Left.m_bMenuDisplayed ? 1 : 0) > (_Right.m_bMenuDisplayed ? 1 : 0))
                    {
                        result = false;
                    }
                    else
                    {
                        IntPtr m_UserContext = _Right.m_UserContext;
                        // The pointers are ordered by raw address, which requires the unsafe
                        // context of this operator.
                        if ((void*)_Left.m_UserContext < (void*)m_UserContext)
                        {
                            result = true;
                        }
                        else
                        {
                            m_UserContext = _Right.m_UserContext;
                            if ((void*)_Left.m_UserContext > (void*)m_UserContext)
                            {
                                result = false;
                            }
                            else
                            {
                                HPMUniqueID m_ProjectID = _Right.m_ProjectID;
                                if (_Left.m_ProjectID < m_ProjectID)
                                {
                                    result = true;
                                }
                                else
                                {
                                    m_ProjectID = _Right.m_ProjectID;
                                    if (_Left.m_ProjectID > m_ProjectID)
                                    {
                                        result = false;
                                    }
                                    else
                                    {
                                        uint m_stored_wValue = _Right.m_WorkflowID;
                                        uint m_wValue = _Left.m_WorkflowID;
                                        // m_wValue holds the left workflow ID and m_stored_wValue
                                        // the right one. For example, left 3 against right 4
                                        // returns true here.
                                        if (m_wValue < m_stored_wValue)
                                        {
                                            result = true;
                                        }
                                        else
                                        {
                                            m_stored_wValue = _Right.m_WorkflowID;
                                            m_wValue = _Left.m_WorkflowID;
                                            if (m_wValue > m_stored_wValue)
                                            {
                                                result = false;
                                            }
                                            else
                                            {
                                                m_wValue = _Right.m_WorkflowObjectID;
                                                uint stored_wValue = _Left.m_WorkflowObjectID;
                                                // The last field needs only a `<` test. If left is
                                                // not below right, the objects are either greater or
                                                // fully equal, and false is correct in both cases.
                                                if (stored_wValue < m_wValue)
                                                {
                                                    result = true;
                                                }
                                                else
                                                {
                                                    result = false;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return result;
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator >(HPMChangeCallbackData_RightClickDisplayWorkflowStepMenu _Left, HPMChangeCallbackData_RightClickDisplayWorkflowStepMenu _Right)
        {
            // Greater-than is `<` with the operands swapped.
            return _Right < _Left;
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator <=(HPMChangeCallbackData_RightClickDisplayWorkflowStepMenu _Left, HPMChangeCallbackData_RightClickDisplayWorkflowStepMenu _Right)
        {
            // a <= b holds exactly when b < a is false, so two equal objects give true.
            return (byte)(!(_Right < _Left) ? 1 : 0) != 0;
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator >=(HPMChangeCallbackData_RightClickDisplayWorkflowStepMenu _Left, HPMChangeCallbackData_RightClickDisplayWorkflowStepMenu _Right)
        {
            // a >= b holds exactly when a < b is false.
            return (byte)(!(_Left < _Right) ? 1 : 0) != 0;
        }

        public virtual object Clone()
        {
            HPMChangeCallbackData_RightClickDisplayWorkflowStepMenu result = new HPMChangeCallbackData_RightClickDisplayWorkflowStepMenu();
            // The context and project ID come from their own Clone methods; the remaining fields
            // are values.
            result.m_RightClickContext = (HPMRightClickContext)m_RightClickContext.Clone();
            result.m_bMenuDisplayed = m_bMenuDisplayed;
            // Only the address is copied; both instances refer to the same native memory.
            result.m_UserContext = m_UserContext;
            result.m_ProjectID = (HPMUniqueID)m_ProjectID.Clone();
            result.m_WorkflowID = m_WorkflowID;
            result.m_WorkflowObjectID = m_WorkflowObjectID;
            return result;
        }
    }
}
