/*
 * Wraps an array of file records as a cloneable collection. Clone copies the array and replaces
 * each slot with that record's Clone. == and < walk the array and hand each pair to
 * HPMVersionControlFile's own operators, and < orders by array length first. The constructor sets
 * a zero-length array, which the methods read without a null check.
 */
namespace HPMSdk
{
    using System;
    using System.Runtime.InteropServices;
    public class HPMVersionControlFilesEnum : ICloneable {
        public HPMVersionControlFile[] m_Files;
        public virtual object Clone()
        {
            HPMVersionControlFilesEnum hPMVersionControlFilesEnum = new HPMVersionControlFilesEnum();
            // Array.Clone copies only references; the loop then replaces each one with a new
            // record from HPMVersionControlFile.Clone, so edits to the copy's records do not reach
            // this instance.
            hPMVersionControlFilesEnum.m_Files = (HPMVersionControlFile[])this.m_Files.Clone();
            int upperBound = this.m_Files.Length - 1;
            int index = 0;
            // upperBound is -1 for an empty array, so the loop body is skipped.
            if (index <= upperBound)
            {
                do
                {
                    hPMVersionControlFilesEnum.m_Files[index] = (HPMVersionControlFile)this.m_Files[index].Clone();
                    checked { ++index; }
                }
                while (index <= upperBound);
            }
            return hPMVersionControlFilesEnum;
        }

        public HPMVersionControlFilesEnum()
        {
            this.m_Files = new HPMVersionControlFile[0];
        }

        /// <summary>
        /// Null equals only null. Otherwise the arrays must share a length, and each pair must
        /// satisfy HPMVersionControlFile's ==, which compares every field. The first mismatch
        /// returns false, and two empty arrays are equal.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMVersionControlFilesEnum _Left, HPMVersionControlFilesEnum _Right)
        {
            bool result;

            if (_Left is null)
            {
                result = _Right is null;
            }
            else if (_Right is null)
            {
                result = false;
            }
            else
            {
                HPMVersionControlFile[] m_Files = _Left.m_Files;
                int length = m_Files.Length;

                if (length != _Right.m_Files.Length)
                {
                    result = false;
                }
                else
                {
                    int i = 0;
                    if (i < length)
                    {
                        do
                        {
                            HPMVersionControlFile value = _Right.m_Files[i];
                            if (!(m_Files[i] == value))
                            {
                                result = false;
                                return result;
                            }
                            i++;
                            m_Files = _Left.m_Files;
                        }
                        while (i < m_Files.Length);
                    }

                    result = true;
                }
            }

            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMVersionControlFilesEnum _Left, HPMVersionControlFilesEnum _Right) =>
            !(_Left == _Right);

        /// <summary>
        /// Null sorts before non-null, and two nulls give false. A shorter array is less regardless
        /// of contents; for example, 2 files against 3 returns true. Arrays of equal length compare
        /// pairwise with the record's &lt;, and the first unequal pair decides.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMVersionControlFilesEnum _Left, HPMVersionControlFilesEnum _Right)
        {
            bool result;

            if (_Left is null)
            {
                result = !(_Right is null);
                return result;
            }
            else if (_Right is null)
            {
                result = false;
                return result;
            }

            HPMVersionControlFile[] m_Files = _Left.m_Files;
            int length = m_Files.Length;
            int rightLength = _Right.m_Files.Length;

            if (length < rightLength)
            {
                result = true;
            }
            else if (length > rightLength)
            {
                result = false;
            }
            else
            {
                int i = 0;

                while (i < m_Files.Length)
                {
                    if (m_Files[i] < _Right.m_Files[i])
                    {
                        result = true;
                        return result;
                    }

                    if (_Right.m_Files[i] < m_Files[i])
                    {
                        result = false;
                        return result;
                    }

                    i++;
                    m_Files = _Left.m_Files;
                }

                // All pairs tied, so equal collections are never less than each other.
                result = false;
            }

            return result;
        }

        /// <summary>
        /// Swaps the operands of &lt;; with &lt;= and &gt;= below, which negate &lt;, equal
        /// collections satisfy both &lt;= and &gt;=.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMVersionControlFilesEnum _Left, HPMVersionControlFilesEnum _Right) =>
            _Right < _Left;

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMVersionControlFilesEnum _Left, HPMVersionControlFilesEnum _Right) =>
            !(_Right < _Left);

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMVersionControlFilesEnum _Left, HPMVersionControlFilesEnum _Right) =>
            !(_Left < _Right);
    }
}
