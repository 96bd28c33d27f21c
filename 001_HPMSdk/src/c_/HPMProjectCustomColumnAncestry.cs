/*
 * Holds a sequence of ancestry entries and defines equality, an ordering and a deep copy for it.
 * Each element pair is compared with the entry type's own == and < operators, so the sequence
 * order depends on the entry order. Only < holds ordering logic; >, <= and >= are all derived from
 * it.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
    public class HPMProjectCustomColumnAncestry : ICloneable
    {
        public HPMProjectCustomColumnAncestry()
        {
            // Starting with an empty array rather than null lets the comparisons and Clone read
            // Length on a freshly built instance.
            m_Ancestors = new HPMProjectCustomColumnAncestryEntry[0];
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMProjectCustomColumnAncestry _Left, HPMProjectCustomColumnAncestry _Right)
        {
            // Two null references are equal; null and non-null never are.
            if ((object)_Right == null) {
                return (object)_Left == null;
            }

            if ((object)_Left == null) {
                return false;
            }

            // Length is checked first, so the element loop never indexes past the shorter array.
            int num = _Left.m_Ancestors.Length;
            if (num != _Right.m_Ancestors.Length) {
                return false;
            }
            for (int i = 0; i < _Left.m_Ancestors.Length; i++) {
                if (_Left.m_Ancestors[i] != _Right.m_Ancestors[i]) {
                    return false;
                }
            }
            return true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMProjectCustomColumnAncestry _Left, HPMProjectCustomColumnAncestry _Right)
        {
            return !(_Left == _Right);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMProjectCustomColumnAncestry _Left, HPMProjectCustomColumnAncestry _Right)
        {
            // Null sorts before any instance, and of two nulls neither is less than the other.
            if ((object)_Left == null) {
                if ((object)_Right == null) {
                    return false;
                }
                return true;
            } else if ((object)_Right == null) {
                return false;
            }
            // Length decides before content: a one-entry ancestry is less than any two-entry one,
            // whatever the entries hold.
            int num = _Left.m_Ancestors.Length;
            if (num < _Right.m_Ancestors.Length) {
                return true;
            }
            if (num > _Right.m_Ancestors.Length) {
                return false;
            }
            // The first index where the entries differ decides. For example, [(5,10)] < [(5,20)]
            // because the hashes tie and 10 < 20.
            for (int i = 0; i < _Left.m_Ancestors.Length; i++) {
                if (_Left.m_Ancestors[i] < _Right.m_Ancestors[i]) {
                    return true;
                }
                if (_Right.m_Ancestors[i] < _Left.m_Ancestors[i]) {
                    return false;
                }
            }
            // Equal sequences are not less, which makes <= and >= true for them.
            return false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMProjectCustomColumnAncestry _Left, HPMProjectCustomColumnAncestry _Right)
        {
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMProjectCustomColumnAncestry _Left, HPMProjectCustomColumnAncestry _Right)
        {
            return !(_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMProjectCustomColumnAncestry _Left, HPMProjectCustomColumnAncestry _Right)
        {
            return !(_Left < _Right);
        }

        public virtual object Clone()
        {
            HPMProjectCustomColumnAncestry value = new HPMProjectCustomColumnAncestry();
            // Array.Clone copies only the entry references, so the loop below replaces each slot
            // with a cloned entry. Without it, changing an entry in the copy would also change the
            // source.
            HPMProjectCustomColumnAncestryEntry[] array = (HPMProjectCustomColumnAncestryEntry[])m_Ancestors.Clone();
            value.m_Ancestors = array;
            int i = 0;
            if (i < m_Ancestors.Length) {
                do {
                    array[i] = (HPMProjectCustomColumnAncestryEntry)m_Ancestors[i].Clone();
                    i++;
                }
                while (i < m_Ancestors.Length);
            }
            return value;
        }

        public HPMProjectCustomColumnAncestryEntry[] m_Ancestors;
    }
}
