/*
 * Gives value semantics to a file string paired with an access-denied flag. Equality needs the
 * same text and the same flag value. Ordering goes by string.Compare on the file, with the flag as
 * tiebreaker. >, <= and >= come from <, and != from ==. Clone produces a new instance carrying
 * both values.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
    public class HPMChangeCallbackData_VersionControlGetFileHistoryResponse : ICloneable
    {
        public HPMChangeCallbackData_VersionControlGetFileHistoryResponse()
        {
            // Starting from an empty string means m_File is non-null on a fresh instance, so Clone
            // can call m_File.Clone, and two new instances compare equal.
            m_File = "";
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMChangeCallbackData_VersionControlGetFileHistoryResponse _Left, HPMChangeCallbackData_VersionControlGetFileHistoryResponse _Right)
        {
            bool result;
            // Reference null tests via object casts; null equals only null.
            if ((object)_Right == null)
            {
                result = ((object)_Left == null);
            }
            else if ((object)_Left == null)
            {
                result = false;
            }
            else if (_Left.m_File != _Right.m_File)
            {
                result = false;
            }
            else
            {
                // The files are equal here, so the flag alone settles equality.
                result = (_Left.m_bAccessDenied == _Right.m_bAccessDenied);
            }
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMChangeCallbackData_VersionControlGetFileHistoryResponse _Left, HPMChangeCallbackData_VersionControlGetFileHistoryResponse _Right)
        {
            return !(_Left == _Right);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMChangeCallbackData_VersionControlGetFileHistoryResponse _Left, HPMChangeCallbackData_VersionControlGetFileHistoryResponse _Right)
        {
            bool result;
            if ((object)_Left == null)
            {
                // Null sorts before any instance; two nulls are not less than each other.
                result = ((object)_Right != null);
            }
            else if ((object)_Right == null)
            {
                result = false;
            }
            else
            {
                // Negative from string.Compare means left is less and positive means right is
                // less; only a result of zero reaches the flag check. A null file sorts before any
                // non-null one here.
                if (string.Compare(_Left.m_File, _Right.m_File) < 0)
                {
                    result = true;
                }
                else if (string.Compare(_Left.m_File, _Right.m_File) > 0)
                {
                    result = false;
                }
                else if (!_Left.m_bAccessDenied && _Right.m_bAccessDenied)
                {
                    result = true;
                }
                else
                {
                    // Equal file and flag, or a left that is set against a cleared right: not
                    // less.
                    result = false;
                }
            }
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMChangeCallbackData_VersionControlGetFileHistoryResponse _Left, HPMChangeCallbackData_VersionControlGetFileHistoryResponse _Right)
        {
            // Operands of < swapped, so the file stays the primary key.
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMChangeCallbackData_VersionControlGetFileHistoryResponse _Left, HPMChangeCallbackData_VersionControlGetFileHistoryResponse _Right)
        {
            // True for equal instances, since neither is less than the other.
            return !(_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMChangeCallbackData_VersionControlGetFileHistoryResponse _Left, HPMChangeCallbackData_VersionControlGetFileHistoryResponse _Right)
        {
            return !(_Left < _Right);
        }

        public virtual object Clone()
        {
            // The string reference can be reused because string.Clone returns the same immutable
            // instance; the flag is copied by value.
            return new HPMChangeCallbackData_VersionControlGetFileHistoryResponse
            {
                m_File = (string)m_File.Clone(),
                m_bAccessDenied = m_bAccessDenied
            };
        }

        /// <summary>
        /// Primary key for == and &lt;.
        /// </summary>
        public string m_File;

        /// <summary>
        /// Consulted only when the files compare equal.
        /// </summary>
        public bool m_bAccessDenied;
    }
}
