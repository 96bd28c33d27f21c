/*
 * Wraps an array of default-column enum values with element-wise equality, a length-then-element
 * ordering and copying. The ordering in < is the base for >, <= and >=.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
    public class HPMProjectDefaultColumns : ICloneable
    {
        public HPMProjectDefaultColumns()
        {
            // An empty array lets the comparisons and Clone read Length on a new instance without
            // a null check.
            m_Columns = new EHPMProjectDefaultColumn[0];
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMProjectDefaultColumns _Left, HPMProjectDefaultColumns _Right)
        {
            // Null equals only null.
            if ((object)_Right == null) {
                return (object)_Left == null;
            }

            if ((object)_Left == null) {
                return false;
            }

            // Arrays of different lengths are unequal before any element is read. Once the lengths
            // match, the loop bound num is valid for both arrays.
            int num = _Left.m_Columns.Length;
            if (num != _Right.m_Columns.Length) {
                return false;
            }
            for (int i = 0; i < num; i++) {
                if (_Left.m_Columns[i] != _Right.m_Columns[i]) {
                    return false;
                }
            }
            return true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMProjectDefaultColumns _Left, HPMProjectDefaultColumns _Right)
        {
            return !(_Left == _Right);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMProjectDefaultColumns _Left, HPMProjectDefaultColumns _Right)
        {
            // Null sorts before any instance, and two nulls are not less than each other.
            if ((object)_Left == null) {
                if ((object)_Right == null) {
                    return false;
                }
                return true;
            } else if ((object)_Right == null) {
                return false;
            }
            int num = _Left.m_Columns.Length;
            int num2 = _Right.m_Columns.Length;
            // A shorter list is always less, regardless of which columns it holds.
            if (num < num2) {
                return true;
            }
            if (num > num2) {
                return false;
            }
            for (int i = 0; i < num; i++) {
                // Enum values compare by their underlying numeric value. With equal lengths, the
                // first position whose values differ decides the order.
                if (_Left.m_Columns[i] < _Right.m_Columns[i]) {
                    return true;
                }
                if (_Right.m_Columns[i] < _Left.m_Columns[i]) {
                    return false;
                }
            }
            // Identical lists fall through to false, so neither is less than the other.
            return false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMProjectDefaultColumns _Left, HPMProjectDefaultColumns _Right)
        {
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMProjectDefaultColumns _Left, HPMProjectDefaultColumns _Right)
        {
            return !(_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMProjectDefaultColumns _Left, HPMProjectDefaultColumns _Right)
        {
            return !(_Left < _Right);
        }

        public virtual object Clone()
        {
            HPMProjectDefaultColumns value = new HPMProjectDefaultColumns();
            // Array.Clone is enough here because enum elements are value types. The copy's array
            // can be changed without affecting the source.
            value.m_Columns = (EHPMProjectDefaultColumn[])m_Columns.Clone();
            return value;
        }

        public EHPMProjectDefaultColumn[] m_Columns;
    }
}
