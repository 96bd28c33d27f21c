/*
 * Carries the data of a right-click task-menu callback: the click context, a menu-shown flag, an
 * opaque native user pointer, the project ID and the selected task IDs. `==` compares the single
 * fields first and then the task arrays element by element. `<` orders by the same fields
 * lexicographically, with the arrays ordered first by length and then element by element; the
 * other relational operators derive from `<`. Clone takes the context, project ID, array and every
 * array element from their own Clone calls, while the user pointer is copied as a raw value.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
    public class HPMChangeCallbackData_RightClickDisplayTaskMenu : ICloneable
    {
        /// <summary>
        /// Compared through HPMRightClickContext's own `==`, `&lt;` and `&gt;` operators.
        /// </summary>
        public HPMRightClickContext m_RightClickContext;

        public bool m_bMenuDisplayed;

        /// <summary>
        /// Opaque native pointer. It is only compared and copied by address and is never
        /// dereferenced here.
        /// </summary>
        public IntPtr m_UserContext;

        public HPMUniqueID m_ProjectID;

        public HPMUniqueID[] m_SelectedTasks;

        public HPMChangeCallbackData_RightClickDisplayTaskMenu()
        {
            m_RightClickContext = new HPMRightClickContext();
            m_ProjectID = new HPMUniqueID();
            // An empty array rather than null, since `==`, `<` and Clone read its Length without
            // checking.
            m_SelectedTasks = new HPMUniqueID[0];
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMChangeCallbackData_RightClickDisplayTaskMenu _Left, HPMChangeCallbackData_RightClickDisplayTaskMenu _Right)
        {
            int num;
            HPMUniqueID[] m_SelectedTasks;
            int m_wDim;
            bool result;
            // The `is null` tests avoid calling this overloaded operator. Two nulls are equal; a
            // single null is unequal.
            if (_Right is null)
            {
                result = (byte)((object)_Left is null ? 1 : 0) != 0;
            }
            else
            {
                if (_Left is null)
                {
                    result = false;
                }
                else
                {
                    // Fields are checked in declaration order and the first mismatch returns
                    // false. The task arrays are examined last.
                    HPMRightClickContext m_RightClickContext = _Right.m_RightClickContext;
                    if (!(_Left.m_RightClickContext == m_RightClickContext))
                    {
                        result = false;
                    }
                    else if (_Left.m_bMenuDisplayed != _Right.m_bMenuDisplayed)
                    {
                        result = false;
                    }
                    else
                    {
                        IntPtr m_UserContext = _Right.m_UserContext;
                        // The pointers match only if they hold the same address.
                        if (_Left.m_UserContext != m_UserContext)
                        {
                            result = false;
                        }
                        else
                        {
                            HPMUniqueID m_ProjectID = _Right.m_ProjectID;
                            if (!(_Left.m_ProjectID == m_ProjectID))
                            {
                                result = false;
                            }
                            else
                            {
                                m_SelectedTasks = _Left.m_SelectedTasks;
                                // Arrays of different length are unequal without looking at the
                                // elements. Two empty arrays skip the loop and stay equal.
                                m_wDim = m_SelectedTasks.Length;
                                if (m_wDim != _Right.m_SelectedTasks.Length)
                                {
                                    result = false;
                                }
                                else
                                {
                                    result = true;
                                    // Elements are compared pairwise by position and the loop
                                    // stops at the first differing pair. The same tasks in a
                                    // different order therefore compare unequal.
                                    for (num = 0; num < m_wDim; num++)
                                    {
                                        if (!(m_SelectedTasks[num] == _Right.m_SelectedTasks[num]))
                                        {
                                            result = false;
                                            break;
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

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMChangeCallbackData_RightClickDisplayTaskMenu _Left, HPMChangeCallbackData_RightClickDisplayTaskMenu _Right)
        {
            return (byte)(!(_Left == _Right) ? 1 : 0) != 0;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static unsafe bool operator <(HPMChangeCallbackData_RightClickDisplayTaskMenu _Left, HPMChangeCallbackData_RightClickDisplayTaskMenu _Right)
        {
            HPMUniqueID[] m_SelectedTasks;
            int m_wDim;
            bool result;
            HPMUniqueID m_stored_wValue;
            HPMUniqueID m_wValue;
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
                // Each field is tested with `<` and then `>`. Only when neither holds does the
                // next field get to decide.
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
                        // User pointers are ordered by raw address through a pointer comparison,
                        // which is why this operator is declared unsafe.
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
                                        m_SelectedTasks = _Left.m_SelectedTasks;
                                        m_wDim = m_SelectedTasks.Length;
                                        // A shorter task list sorts first regardless of its
                                        // contents. For example, [X] is below [A, B] even if A <
                                        // X.
                                        if (m_wDim < _Right.m_SelectedTasks.Length)
                                        {
                                            result = true;
                                        }
                                        else if (m_wDim > _Right.m_SelectedTasks.Length)
                                        {
                                            result = false;
                                        }
                                        else
                                        {
                                            // With equal lengths, result starts false and the
                                            // first differing pair decides. A left element below
                                            // the right one gives true; a left element above it
                                            // breaks out with false. If every pair matches, `<`
                                            // returns false.
                                            result = false;
                                            for (int num = 0; num < m_wDim; num++)
                                            {
                                                m_stored_wValue = m_SelectedTasks[num];
                                                m_wValue = _Right.m_SelectedTasks[num];
                                                if (m_stored_wValue < m_wValue)
                                                {
                                                    result = true;
                                                    break;
                                                }
                                                if (m_stored_wValue > m_wValue)
                                                {
                                                    break;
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

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMChangeCallbackData_RightClickDisplayTaskMenu _Left, HPMChangeCallbackData_RightClickDisplayTaskMenu _Right)
        {
            // `>`, `<=` and `>=` are all defined through `<`, with the operands swapped or the
            // result negated.
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMChangeCallbackData_RightClickDisplayTaskMenu _Left, HPMChangeCallbackData_RightClickDisplayTaskMenu _Right)
        {
            // a <= b holds exactly when b < a is false.
            return (byte)(!(_Right < _Left) ? 1 : 0) != 0;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMChangeCallbackData_RightClickDisplayTaskMenu _Left, HPMChangeCallbackData_RightClickDisplayTaskMenu _Right)
        {
            return (byte)(!(_Left < _Right) ? 1 : 0) != 0;
        }

        public virtual object Clone()
        {
            HPMChangeCallbackData_RightClickDisplayTaskMenu result = new HPMChangeCallbackData_RightClickDisplayTaskMenu();
            // The context and project ID come from their own Clone methods, so the copy holds
            // different references for them.
            result.m_RightClickContext = (HPMRightClickContext)m_RightClickContext.Clone();
            result.m_bMenuDisplayed = m_bMenuDisplayed;
            // Only the pointer value is copied; both instances point at the same native memory.
            result.m_UserContext = m_UserContext;
            result.m_ProjectID = (HPMUniqueID)m_ProjectID.Clone();
            // Array.Clone makes a new array holding the same element references. The loop below
            // then replaces each slot with that element's own Clone.
            result.m_SelectedTasks = (HPMUniqueID[])m_SelectedTasks.Clone();
            int num = 0;
            HPMUniqueID[] selectedTasks = m_SelectedTasks;
            // A do-while runs at least once, so this guard makes an empty list skip the loop. With
            // three tasks the loop runs for num = 0, 1 and 2.
            if (0 < selectedTasks.Length)
            {
                do
                {
                    result.m_SelectedTasks[num] = (HPMUniqueID)selectedTasks[num].Clone();
                    num++;
                    selectedTasks = m_SelectedTasks;
                }
                while (num < selectedTasks.Length);
            }
            return result;
        }
    }
}
