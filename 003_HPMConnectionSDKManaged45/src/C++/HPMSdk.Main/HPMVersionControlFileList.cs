/*
 * Holds an array of file names and gives it value semantics: equality and ordering compare the
 * arrays element by element, and Clone builds a separate array. Equality checks the count, then
 * each name in order. The four ordering operators all reduce to the < operator, which ranks by
 * count and then by the first name that differs. The constructor starts with an empty array, so
 * the Length reads here work on a new object.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;

namespace HPMSdk {
    // HPMVersionControlFileList
    // This structure lists the history files matching a certain pattern that are
    // available to view on the server

    public class HPMVersionControlFileList : ICloneable {
        // m_Files
        // The list of files available on the server (version control only)
        public string[] m_Files;

        // Operators
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMVersionControlFileList _Left, HPMVersionControlFileList _Right) {
            // The casts to object force reference comparisons with null; using == on the operands
            // directly would call this operator again and never return.
            if ((object)_Right == null)
                return (object)_Left == null;
            if ((object)_Left == null)
                return false;

            // Lists of different lengths are unequal without looking at names, and names must
            // match at the same positions, so the same files in another order are unequal.
            if (_Left.m_Files.Length != _Right.m_Files.Length)
                return false;
            for (int i = 0; i < _Left.m_Files.Length; ++i)
                if (_Left.m_Files[i] != _Right.m_Files[i])
                    return false;
            return true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMVersionControlFileList _Left, HPMVersionControlFileList _Right) {
            return ! (_Left == _Right);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMVersionControlFileList _Left, HPMVersionControlFileList _Right) {
            // This == is the overloaded operator, so its null checks run first; null sorts before
            // any list, and two nulls are not less than each other.
            if (_Left == null) {
                if (_Right == null)
                    return false;
                return true;
            }
            if (_Right == null)
                return false;

            // A shorter list always sorts first, whatever its names, so ["z"] < ["a", "b"].
            if (_Left.m_Files.Length < _Right.m_Files.Length)
                return true;
            if (_Left.m_Files.Length > _Right.m_Files.Length)
                return false;
            // For equal lengths, the first position that differs decides; ["a", "b"] < ["a", "c"]
            // is true at index 1. Equal lists fall through to false.
            for (int i = 0; i < _Left.m_Files.Length; ++i)
                if (String.Compare(_Left.m_Files[i], _Right.m_Files[i]) < 0)
                    return true;
                else if (String.Compare(_Left.m_Files[i], _Right.m_Files[i]) > 0)
                    return false;
            return false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMVersionControlFileList _Left, HPMVersionControlFileList _Right) {
            // All of >, <= and >= are built by swapping or negating <, so changing the order rules
            // in < changes all four.
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMVersionControlFileList _Left, HPMVersionControlFileList _Right) {
            return ! (_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMVersionControlFileList _Left, HPMVersionControlFileList _Right) {
            return ! (_Left < _Right);
        }


        // Initializer
        public  HPMVersionControlFileList() {
            // An empty array rather than null lets the comparisons and Clone read Length on a
            // fresh object.
            m_Files = new string[0];
        }


        // Cloner
        public virtual object Clone() {
            var _New = new HPMVersionControlFileList();
            // Cloning the array gives the copy its own array, so replacing an entry in one list
            // leaves the other alone.
            _New.m_Files = (string[])m_Files.Clone();
            for (int i = 0; i < m_Files.Length; ++i)
                _New.m_Files[i] = (string)m_Files[i].Clone();
            return _New;
        }
    }
}
