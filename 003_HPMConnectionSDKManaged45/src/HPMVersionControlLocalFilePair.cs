/*
 * Couples a file spec with a local path and a byte buffer as a cloneable value. Clone deep-copies
 * all three fields. == and < test the spec first through the spec's own operators, then the path,
 * then the bytes, and the remaining operators are derived from == and <. The constructor gives
 * every field a non-null default: a new spec, an empty path and an empty buffer. The methods
 * depend on those defaults because they dereference each field directly.
 */
namespace HPMSdk
{
    using System;
    using System.Runtime.InteropServices;
    public class HPMVersionControlLocalFilePair : ICloneable {
        public HPMVersionControlFileSpec m_FileSpec;
        public string m_LocalPath;
        public byte[] m_FileData;
        public virtual object Clone()
        {
            HPMVersionControlLocalFilePair hPMVersionControlLocalFilePair = new HPMVersionControlLocalFilePair();
            hPMVersionControlLocalFilePair.m_FileSpec = (HPMVersionControlFileSpec)this.m_FileSpec.Clone();
            hPMVersionControlLocalFilePair.m_LocalPath = (string)this.m_LocalPath.Clone();
            // Cloning a byte array gives a separate buffer, so changing bytes in one copy does not
            // show in the other.
            hPMVersionControlLocalFilePair.m_FileData = (byte[])this.m_FileData.Clone();
            return hPMVersionControlLocalFilePair;
        }

        public HPMVersionControlLocalFilePair()
        {
            this.m_FileSpec = new HPMVersionControlFileSpec();
            this.m_LocalPath = "";
            this.m_FileData = new byte[0];
        }

        /// <summary>
        /// Null equals only null. Otherwise the specs must be equal under the spec's ==, the paths
        /// equal under ordinal ==, and the buffers equal in length and in every byte. The first
        /// differing byte returns false, and two empty buffers are equal.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMVersionControlLocalFilePair _Left, HPMVersionControlLocalFilePair _Right)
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
            else if (!(_Left.m_FileSpec == _Right.m_FileSpec))
            {
                result = false;
            }
            else if (_Left.m_LocalPath != _Right.m_LocalPath)
            {
                result = false;
            }
            else
            {
                byte[] m_FileData = _Left.m_FileData;
                int dataCollectionSize = m_FileData.Length;

                if (dataCollectionSize != _Right.m_FileData.Length)
                {
                    result = false;
                }
                else
                {
                    int i = 0;
                    if (i < dataCollectionSize)
                    {
                        do
                        {
                            if (m_FileData[i] != _Right.m_FileData[i])
                            {
                                result = false;
                                return result;
                            }
                            i++;
                        }
                        while (i < dataCollectionSize);
                    }
                    result = true;
                }
            }
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMVersionControlLocalFilePair _Left, HPMVersionControlLocalFilePair _Right) => !(_Left == _Right);
        /// <summary>
        /// Null sorts before non-null, and two nulls give false. Specs are compared with both &lt;
        /// and &gt;, and only a tie moves on to the path, which is ordered by current-culture
        /// string.Compare. Buffers come last: the shorter one is less, and equal lengths compare
        /// byte by byte as unsigned values. For example, {1,5} against {1,9} ties at index 0 and
        /// returns true at index 1 because 5 &lt; 9.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMVersionControlLocalFilePair _Left, HPMVersionControlLocalFilePair _Right)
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

            if (_Left.m_FileSpec < _Right.m_FileSpec)
            {
                result = true;
            }
            else if (_Left.m_FileSpec > _Right.m_FileSpec)
            {
                result = false;
            }
            else if (string.Compare(_Left.m_LocalPath, _Right.m_LocalPath) < 0)
            {
                result = true;
            }
            else if (string.Compare(_Left.m_LocalPath, _Right.m_LocalPath) > 0)
            {
                result = false;
            }
            else
            {
                byte[] m_FileData = _Left.m_FileData;
                int dataCollectionSize = m_FileData.Length;
                int rightDataCollectionSize = _Right.m_FileData.Length;

                if (dataCollectionSize < rightDataCollectionSize)
                {
                    result = true;
                }
                else if (dataCollectionSize > rightDataCollectionSize)
                {
                    result = false;
                }
                else
                {
                    int i = 0;
                    while (i < dataCollectionSize)
                    {
                        if (m_FileData[i] < _Right.m_FileData[i])
                        {
                            result = true;
                            return result;
                        }
                        if (m_FileData[i] > _Right.m_FileData[i])
                        {
                            result = false;
                            return result;
                        }
                        i++;
                    }
                    // Every byte tied, so identical pairs are never less than each other.
                    result = false;
                }
            }
            return result;
        }

        /// <summary>
        /// Swaps the operands of &lt;, so a non-null pair is greater than null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMVersionControlLocalFilePair _Left, HPMVersionControlLocalFilePair _Right) => (_Right < _Left);
        /// <summary>
        /// Negates the swapped &lt;, so null &lt;= null is true.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMVersionControlLocalFilePair _Left, HPMVersionControlLocalFilePair _Right) => !(_Right < _Left);
        /// <summary>
        /// Negates &lt;, so equal pairs satisfy &gt;=.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMVersionControlLocalFilePair _Left, HPMVersionControlLocalFilePair _Right) => !(_Left < _Right);
    }
}
