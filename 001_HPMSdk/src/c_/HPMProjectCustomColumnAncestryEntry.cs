/*
 * Pairs a hash with a 64-bit UsedUntil value and defines value equality, a two-key ordering and
 * copying for it. Equality and < compare the fields directly. The operators >, <= and >= are
 * written in terms of <, so changing < changes all four.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
    public class HPMProjectCustomColumnAncestryEntry: ICloneable
    {
        public HPMProjectCustomColumnAncestryEntry()
        {
            m_Hash = (uint)(0);
            m_UsedUntil = (ulong)(0L);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMProjectCustomColumnAncestryEntry _Left, HPMProjectCustomColumnAncestryEntry _Right)
        {
            // Null equals only null; a non-null entry never equals null.
            if ((object)_Right == null) {
                return (object)_Left == null;
            }

            if ((object)_Left == null) {
                return false;
            }

            // Both fields must match for equality; the order of the two checks does not affect the
            // result.
            if (_Left.m_Hash != _Right.m_Hash) {
                return false;
            }

            if (_Left.m_UsedUntil != _Right.m_UsedUntil) {
                return false;
            }

            return true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMProjectCustomColumnAncestryEntry _Left, HPMProjectCustomColumnAncestryEntry _Right)
        {
            return !(_Left == _Right);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMProjectCustomColumnAncestryEntry _Left, HPMProjectCustomColumnAncestryEntry _Right)
        {
            // Null sorts first, and two nulls compare as neither less.
            if ((object)_Left == null) {
                if ((object)_Right == null) {
                    return false;
                }
                return true;
            } else if ((object)_Right == null) {
                return false;
            }
            // The hash is the primary key and UsedUntil only breaks ties. For example, (3,100) <
            // (4,0) is true because 3 < 4 decides before UsedUntil is looked at.
            if (_Left.m_Hash < _Right.m_Hash) {
                return true;
            }
            if (_Left.m_Hash > _Right.m_Hash) {
                return false;
            }
            if (_Left.m_UsedUntil < _Right.m_UsedUntil) {
                return true;
            }
            if (_Left.m_UsedUntil > _Right.m_UsedUntil) {
                return false;
            }
            // This point is reached only when both fields are equal, so an entry is never less
            // than an equal one.
            return false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMProjectCustomColumnAncestryEntry _Left, HPMProjectCustomColumnAncestryEntry _Right)
        {
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMProjectCustomColumnAncestryEntry _Left, HPMProjectCustomColumnAncestryEntry _Right)
        {
            // This is true when the right entry is not less than the left, so it includes
            // equality.
            return !(_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMProjectCustomColumnAncestryEntry _Left, HPMProjectCustomColumnAncestryEntry _Right)
        {
            return !(_Left < _Right);
        }

        public virtual object Clone()
        {
            // Both fields are value types, so copying them gives an entry that shares no state
            // with the source.
            HPMProjectCustomColumnAncestryEntry value = new HPMProjectCustomColumnAncestryEntry();
            value.m_Hash = m_Hash;
            value.m_UsedUntil = m_UsedUntil;
            return value;
        }

        public uint m_Hash;
        public ulong m_UsedUntil;
    }
}
