/*
 * Records a pair of unsigned 32-bit values, m_HashFrom and m_HashTo, with value equality, ordering
 * and Clone. == and < both look at m_HashFrom first and m_HashTo second. >, <= and >= are built
 * from <, and != from ==. A null reference equals only null and sorts before any instance.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
    public class HPMDataHistoryTaskRenameCustomColumn : ICloneable
    {
        public UInt32 m_HashFrom;
        public UInt32 m_HashTo;

        /// <summary>
        /// Both fields keep the language default of zero, so two fresh instances are equal.
        /// </summary>
        public HPMDataHistoryTaskRenameCustomColumn()
        {
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMDataHistoryTaskRenameCustomColumn _Left, HPMDataHistoryTaskRenameCustomColumn _Right)
        {
            // The object casts force reference checks, so the null handling does not call this
            // operator again.
            if ((object)_Right == null)
            {
                return (object)_Left == null;
            }
            else if ((object)_Left == null)
            {
                return false;
            }
            else if (_Left.m_HashFrom != _Right.m_HashFrom)
            {
                return false;
            }
            else
            {
                return _Left.m_HashTo == _Right.m_HashTo;
            }
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMDataHistoryTaskRenameCustomColumn _Left, HPMDataHistoryTaskRenameCustomColumn _Right)
        {
            return !(_Left == _Right);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMDataHistoryTaskRenameCustomColumn _Left, HPMDataHistoryTaskRenameCustomColumn _Right)
        {
            if ((object)_Left == null)
            {
                return (object)_Right != null;
            }
            else if ((object)_Right == null)
            {
                return false;
            }
            // Orders the pair lexicographically. (1, 9) < (2, 0) is settled by m_HashFrom, while
            // (2, 3) < (2, 5) falls through to m_HashTo, and (2, 5) compared with itself returns
            // false.
            if (_Left.m_HashFrom < _Right.m_HashFrom)
            {
                return true;
            }
            if (_Left.m_HashFrom > _Right.m_HashFrom)
            {
                return false;
            }
            if (_Left.m_HashTo < _Right.m_HashTo)
            {
                return true;
            }
            if (_Left.m_HashTo > _Right.m_HashTo)
            {
                return false;
            }
            return false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMDataHistoryTaskRenameCustomColumn _Left, HPMDataHistoryTaskRenameCustomColumn _Right)
        {
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMDataHistoryTaskRenameCustomColumn _Left, HPMDataHistoryTaskRenameCustomColumn _Right)
        {
            return !(_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMDataHistoryTaskRenameCustomColumn _Left, HPMDataHistoryTaskRenameCustomColumn _Right)
        {
            return !(_Left < _Right);
        }

        public virtual object Clone()
        {
            HPMDataHistoryTaskRenameCustomColumn copy = new HPMDataHistoryTaskRenameCustomColumn();
            // Both fields are value types, so the copy shares nothing with the original.
            copy.m_HashFrom = this.m_HashFrom;
            copy.m_HashTo = this.m_HashTo;
            return copy;
        }
    }

}
