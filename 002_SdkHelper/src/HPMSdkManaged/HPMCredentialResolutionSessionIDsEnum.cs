/*
 * Holds a list of 64-bit unsigned session IDs as one comparable, copyable value. Equality requires
 * the same length and the same ID at each position, so order matters: {1, 2} and {2, 1} are not
 * equal. Ordering puts shorter lists first and compares equal-length lists ID by ID. The !=, >, <=
 * and >= operators are all built on == and <. Clone copies the array, so the copy can be changed
 * on its own.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace HPMSdk
{
    public class HPMCredentialResolutionSessionIDsEnum : ICloneable
    {
        /// <summary>
        /// Must be non-null, because the operators and Clone use it without checks; the constructor
        /// starts it empty.
        /// </summary>
        public ulong[] m_SessionIDs;

        public HPMCredentialResolutionSessionIDsEnum()
        {
            m_SessionIDs = new ulong[0];
        }

        /// <summary>
        /// Null operands are checked by reference through object casts. Two nulls are equal, and
        /// null never equals a non-null list.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMCredentialResolutionSessionIDsEnum _Left,
            HPMCredentialResolutionSessionIDsEnum _Right)
        {
            if ((object)_Right == null)
            {
                return (object)_Left == null;
            }

            if ((object)_Left == null)
            {
                return false;
            }

            var num = _Left.m_SessionIDs.Length;
            if (num != _Right.m_SessionIDs.Length)
            {
                return false;
            }

            for (var i = 0; i < num; i++)
            {
                if (_Left.m_SessionIDs[i] != _Right.m_SessionIDs[i])
                {
                    return false;
                }
            }

            return true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMCredentialResolutionSessionIDsEnum _Left,
            HPMCredentialResolutionSessionIDsEnum _Right)
        {
            return (_Left == _Right) == false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMCredentialResolutionSessionIDsEnum _Left,
            HPMCredentialResolutionSessionIDsEnum _Right)
        {
            // A null list is less than any non-null list and not less than another null.
            if ((object)_Left == null)
            {
                return (object)_Right != null;
            }

            if ((object)_Right == null)
            {
                return false;
            }

            var num = _Left.m_SessionIDs.Length;
            var num2 = _Right.m_SessionIDs.Length;
            if (num < num2)
            {
                return true;
            }

            if (num > num2)
            {
                return false;
            }

            // IDs compare as unsigned values. Example: {3, 2} against {3, 10} has equal length and
            // equal first IDs, and 2 < 10 at index 1 returns true. With the operands swapped, the
            // same step returns false.
            for (var i = 0; i < num; i++)
            {
                if (_Left.m_SessionIDs[i] < _Right.m_SessionIDs[i])
                {
                    return true;
                }

                if (_Left.m_SessionIDs[i] > _Right.m_SessionIDs[i])
                {
                    return false;
                }
            }

            return false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMCredentialResolutionSessionIDsEnum _Left,
            HPMCredentialResolutionSessionIDsEnum _Right)
        {
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMCredentialResolutionSessionIDsEnum _Left,
            HPMCredentialResolutionSessionIDsEnum _Right)
        {
            // True unless right is strictly lower, which covers left being equal or lower.
            return (_Right < _Left) == false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMCredentialResolutionSessionIDsEnum _Left,
            HPMCredentialResolutionSessionIDsEnum _Right)
        {
            return (_Left < _Right) == false;
        }

        public virtual object Clone()
        {
            var hpmcredentialResolutionSessionIDsEnum = new HPMCredentialResolutionSessionIDsEnum();
            // ulong is a value type, so Array.Clone copies the IDs themselves and the two arrays
            // share nothing.
            hpmcredentialResolutionSessionIDsEnum.m_SessionIDs = (ulong[])m_SessionIDs.Clone();
            return hpmcredentialResolutionSessionIDsEnum;
        }
    }
}
