/*
 * Carries the data of a right-click menu item selection: a unique name string and an opaque native
 * pointer. `==` requires equal strings and identical pointer values. `<` orders by the name with
 * string.Compare and then by pointer address, and the other relational operators come from `<`.
 * Clone copies both fields into a new instance.
 */
using System;

namespace HPMSdk
{
    public class HPMChangeCallbackData_RightClickMenuItemSelected : ICloneable
    {
        public string m_UniqueName;

        public IntPtr m_MenuItemContext;

        public HPMChangeCallbackData_RightClickMenuItemSelected()
        {
            // Starts as an empty string because Clone calls a method on this field.
            m_UniqueName = "";
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator ==(HPMChangeCallbackData_RightClickMenuItemSelected _Left, HPMChangeCallbackData_RightClickMenuItemSelected _Right)
        {
            bool result;
            // The `is null` tests avoid recursing into this operator. Two nulls are equal; a
            // single null is unequal.
            if (_Right is null)
            {
                result = (byte)((object)_Left is null ? 1 : 0) != 0;
            }
            else if (_Left is null)
            {
                result = false;
            }
            else if (_Left.m_UniqueName != _Right.m_UniqueName)
            {
                result = false;
            }
            else
            {
                // String `!=` in C# compares content ordinally, so the names must match character
                // for character before the pointers are compared.
                result = _Left.m_MenuItemContext != _Right.m_MenuItemContext ? false : true;
            }
            return result;
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator !=(HPMChangeCallbackData_RightClickMenuItemSelected _Left, HPMChangeCallbackData_RightClickMenuItemSelected _Right)
        {
            return (byte)(!(_Left == _Right) ? 1 : 0) != 0;
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static unsafe bool operator <(HPMChangeCallbackData_RightClickMenuItemSelected _Left, HPMChangeCallbackData_RightClickMenuItemSelected _Right)
        {
            bool result;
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
                string text = _Right.m_UniqueName;
                // A negative Compare result sorts left first and a positive one sorts it after.
                // Only a zero result lets the pointer address decide.
                if (string.Compare(_Left.m_UniqueName, text) < 0)
                {
                    result = true;
                }
                else if (string.Compare(_Left.m_UniqueName, text) > 0)
                {
                    result = false;
                }
                else if ((void*)_Left.m_MenuItemContext < (void*)_Right.m_MenuItemContext)
                {
                    result = true;
                }
                else
                {
                    // Equal names with a left address not below the right one give false, so equal
                    // objects are not less than each other.
                    result = false;
                }
            }
            return result;
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator >(HPMChangeCallbackData_RightClickMenuItemSelected _Left, HPMChangeCallbackData_RightClickMenuItemSelected _Right)
        {
            // Greater-than is `<` with the operands swapped.
            return (byte)((_Right < _Left) ? 1 : 0) != 0;
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator <=(HPMChangeCallbackData_RightClickMenuItemSelected _Left, HPMChangeCallbackData_RightClickMenuItemSelected _Right)
        {
            // a <= b holds exactly when b < a is false.
            return (byte)(!(_Right < _Left) ? 1 : 0) != 0;
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator >=(HPMChangeCallbackData_RightClickMenuItemSelected _Left, HPMChangeCallbackData_RightClickMenuItemSelected _Right)
        {
            return (byte)(!(_Left < _Right) ? 1 : 0) != 0;
        }

        public virtual object Clone()
        {
            HPMChangeCallbackData_RightClickMenuItemSelected result = new HPMChangeCallbackData_RightClickMenuItemSelected();
            // String.Clone returns the same instance. Strings cannot be modified, so the copy
            // still cannot change this instance's name.
            result.m_UniqueName = (string)m_UniqueName.Clone();
            // The pointer value is copied, so both instances refer to the same native memory.
            result.m_MenuItemContext = m_MenuItemContext;
            return result;
        }
    }
}
