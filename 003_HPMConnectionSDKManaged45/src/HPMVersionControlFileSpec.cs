/*
 * Pairs a path string with an array of metadata entries as a cloneable value. Clone deep-copies
 * the array entry by entry. == compares the path and then the entries, while < orders by path,
 * then by array length, then by the entries pairwise. The other comparison operators are built
 * from == and <. The constructor sets an empty path and a zero-length array, and every method
 * dereferences both fields without null checks.
 */
namespace HPMSdk
{
    using System;
    using System.Runtime.InteropServices;
    public class HPMVersionControlFileSpec : ICloneable {
        public string m_Path;
        public HPMVersionControlMetaDataEntry[] m_MetaDataEntries;

        /// <summary>
        /// Clones the path and the array, then replaces each copied slot with the Clone of the
        /// matching source entry. The guarded do-while skips an empty array. A null path or array
        /// makes this throw.
        /// </summary>
        public virtual object Clone()
        {
            HPMVersionControlFileSpec hPMVersionControlFileSpec = new HPMVersionControlFileSpec();
            hPMVersionControlFileSpec.m_Path = (string)this.m_Path.Clone();
            // Array.Clone makes a shallow copy of the right length; the loop then replaces its
            // references with clones.
            hPMVersionControlFileSpec.m_MetaDataEntries = (HPMVersionControlMetaDataEntry[])this.m_MetaDataEntries.Clone();
            int index = 0;
            HPMVersionControlMetaDataEntry[] metaDataEntries = this.m_MetaDataEntries;
            if (index < metaDataEntries.Length)
            {
                do
                {
                    hPMVersionControlFileSpec.m_MetaDataEntries[index] = (HPMVersionControlMetaDataEntry)metaDataEntries[index].Clone();
                    index++;
                    metaDataEntries = this.m_MetaDataEntries;
                }
                while (index < metaDataEntries.Length);
            }
            return hPMVersionControlFileSpec;
        }

        public HPMVersionControlFileSpec()
        {
            this.m_Path = "";
            this.m_MetaDataEntries = new HPMVersionControlMetaDataEntry[0];
        }

        /// <summary>
        /// Two nulls are equal, and null against non-null is not. Otherwise the paths are compared
        /// with ordinal string ==. The arrays must then match in length and in each entry under the
        /// entry type's ==, and the first mismatch returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMVersionControlFileSpec _Left, HPMVersionControlFileSpec _Right)
        {
            bool result;
            if (_Left is null)
            {
                result = (_Right is null);
            }
            else
            {
                if (_Right is null)
                {
                    result = false;
                }
                else
                {
                    if (_Left.m_Path != _Right.m_Path)
                    {
                        result = false;
                    }
                    else
                    {
                        HPMVersionControlMetaDataEntry[] m_MetaDataEntries = _Left.m_MetaDataEntries;
                        int leftLength = m_MetaDataEntries.Length;
                        if (leftLength != _Right.m_MetaDataEntries.Length)
                        {
                            result = false;
                        }
                        else
                        {
                            int index = 0;
                            if (index < leftLength)
                            {
                                do
                                {
                                    HPMVersionControlMetaDataEntry hPMVersionControlMetaDataEntry = _Right.m_MetaDataEntries[index];
                                    if (!(m_MetaDataEntries[index] == hPMVersionControlMetaDataEntry))
                                    {
                                        result = false;
                                        return result;
                                    }
                                    index++;
                                    m_MetaDataEntries = _Left.m_MetaDataEntries;
                                }
                                while (index < m_MetaDataEntries.Length);
                            }
                            // Reached when all entries matched or when both arrays were empty.
                            result = true;
                        }
                    }
                }
            }
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMVersionControlFileSpec _Left, HPMVersionControlFileSpec _Right)
        {
            return !(_Left == _Right);
        }

        /// <summary>
        /// Null sorts before non-null, and two nulls give false. Paths are compared with
        /// string.Compare in the current culture. On a tie the shorter metadata array is less, and
        /// arrays of equal length are scanned until one entry is less than the other.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMVersionControlFileSpec _Left, HPMVersionControlFileSpec _Right)
        {
            bool result;
            if (_Left is null)
            {
                result = !(_Right is null);
                return result;
            }
            else
            {
                if (_Right is null)
                {
                    result = false;
                    return result;
                }
            }
            if (string.Compare(_Left.m_Path, _Right.m_Path) < 0)
            {
                result = true;
            }
            else
            {
                if (string.Compare(_Left.m_Path, _Right.m_Path) > 0)
                {
                    result = false;
                }
                else
                {
                    HPMVersionControlMetaDataEntry[] m_MetaDataEntries = _Left.m_MetaDataEntries;
                    int leftLength = m_MetaDataEntries.Length;
                    int rightLength = _Right.m_MetaDataEntries.Length;
                    if (leftLength < rightLength)
                    {
                        result = true;
                    }
                    else
                    {
                        // When the left array is longer, this test fails and the result falls
                        // through to false; equal lengths go on to the scan.
                        if (leftLength <= rightLength)
                        {
                            int index = 0;
                            while (index < m_MetaDataEntries.Length)
                            {
                                HPMVersionControlMetaDataEntry hPMVersionControlMetaDataEntry = _Right.m_MetaDataEntries[index];
                                if (m_MetaDataEntries[index] < hPMVersionControlMetaDataEntry)
                                {
                                    result = true;
                                    return result;
                                }
                                if (hPMVersionControlMetaDataEntry < m_MetaDataEntries[index])
                                {
                                    result = false;
                                    return result;
                                }
                                index++;
                                m_MetaDataEntries = _Left.m_MetaDataEntries;
                            }
                        }
                        // Also the result when every entry tied, so equal specs are never less
                        // than each other.
                        result = false;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Swaps the operands of &lt;, so any non-null spec is greater than null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMVersionControlFileSpec _Left, HPMVersionControlFileSpec _Right)
        {
            return _Right < _Left;
        }

        /// <summary>
        /// Negates the swapped &lt;, so null &lt;= null is true.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMVersionControlFileSpec _Left, HPMVersionControlFileSpec _Right)
        {
            return !(_Right < _Left);
        }

        /// <summary>
        /// Negates &lt;, so two equal specs satisfy &gt;=.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMVersionControlFileSpec _Left, HPMVersionControlFileSpec _Right)
        {
            return !(_Left < _Right);
        }
    }
}
