/*
 * Holds the data of a callback about the user not being a project member; the only field is a flag
 * telling whether the change started in this session. `==` compares that flag, `<` orders false
 * before true, and `>`, `<=` and `>=` are derived from `<`. Clone copies the flag into a new
 * instance.
 */
using System;

namespace HPMSdk
{
    public class HPMChangeCallbackData_UserNotMemberOfProject : ICloneable
    {
        public bool m_bChangeInitiatedFromThisSession;

        /// <summary>
        /// Nothing needs setting, since the only field is a bool that starts false.
        /// </summary>
        public HPMChangeCallbackData_UserNotMemberOfProject()
        {
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator ==(HPMChangeCallbackData_UserNotMemberOfProject _Left, HPMChangeCallbackData_UserNotMemberOfProject _Right)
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
            else
            {
                // With both sides non-null, equality is just the flags matching.
                result = (_Left.m_bChangeInitiatedFromThisSession == _Right.m_bChangeInitiatedFromThisSession);
            }
            return result;
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator !=(HPMChangeCallbackData_UserNotMemberOfProject _Left, HPMChangeCallbackData_UserNotMemberOfProject _Right)
        {
            return (byte)(!(_Left == _Right) ? 1 : 0) != 0;
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator <(HPMChangeCallbackData_UserNotMemberOfProject _Left, HPMChangeCallbackData_UserNotMemberOfProject _Right)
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
                // False counts as 0 and true as 1, so only left false with right true gives true.
                // Equal flags give false.
                result = ((_Left.m_bChangeInitiatedFromThisSession ? 1 : 0) < (_Right.m_bChangeInitiatedFromThisSession ? 1 : 0) ? true : false);
            }
            return result;
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator >(HPMChangeCallbackData_UserNotMemberOfProject _Left, HPMChangeCallbackData_UserNotMemberOfProject _Right)
        {
            // Greater-than is `<` with the operands swapped.
            return (byte)((_Right < _Left) ? 1 : 0) != 0;
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator <=(HPMChangeCallbackData_UserNotMemberOfProject _Left, HPMChangeCallbackData_UserNotMemberOfProject _Right)
        {
            // a <= b holds exactly when b < a is false, so equal flags give true.
            return (byte)(!(_Right < _Left) ? 1 : 0) != 0;
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator >=(HPMChangeCallbackData_UserNotMemberOfProject _Left, HPMChangeCallbackData_UserNotMemberOfProject _Right)
        {
            // a >= b holds exactly when a < b is false.
            return (byte)(!(_Left < _Right) ? 1 : 0) != 0;
        }

        public virtual object Clone()
        {
            HPMChangeCallbackData_UserNotMemberOfProject result = new HPMChangeCallbackData_UserNotMemberOfProject();
            // The flag is a value, so the copy shares nothing with this instance.
            result.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
            return result;
        }
    }
}
