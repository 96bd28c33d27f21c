/*
 * Holds the metadata for one version-controlled file as a cloneable value that compares by value:
 * IDs, version and revision numbers, size, flag sets, date, checksum, text fields, creator and an
 * array of metadata entries. The constructor gives every reference field a non-null default, and
 * Clone and the operators rely on that because they read each field without a null check. Clone
 * builds a deep copy by cloning each nested object and each array element. Equality and ordering
 * both walk the fields in declaration order, and >, <= and >= are derived from <.
 */
namespace HPMSdk
{
    using System;
    using System.Runtime.InteropServices;

    public class HPMVersionControlFile : ICloneable
    {
        /// <summary>
        /// The flag and action enums are compared by their underlying numeric values in both == and
        /// &lt;.
        /// </summary>
        public EHPMVersionControlFileAttributesFlag m_FileAttributes;
        public ulong m_FileID;
        public ulong m_Version;
        public ulong m_Revision;
        public long m_Size;
        public EHPMVersionControlVersionAction m_Action;
        public EHPMVersionControlFileInfoFlag m_Flags;
        public EHPMVersionControlAccessRightFlag m_EffectiveAccessRights;
        public ulong m_Date;
        /// <summary>
        /// Compared through the checksum type's own == and &lt; operators, not by reference.
        /// </summary>
        public HPMMD5Checksum m_Checksum;
        public string m_FileName;
        public string m_CheckedOutBy;
        public string m_Comment;
        public string m_User;
        public HPMUniqueID m_OriginalCreator;
        /// <summary>
        /// Compared by length first and then element by element; a new instance starts with an
        /// empty array.
        /// </summary>
        public HPMVersionControlMetaDataEntry[] m_MetaDataEntries;

        /// <summary>
        /// Returns a deep copy. Value fields are assigned directly and nested objects are cloned.
        /// The metadata array is copied, and then each slot is replaced with that entry's own Clone
        /// result. A null reference field makes this throw, since every one is dereferenced.
        /// </summary>
        public virtual object Clone()
        {
            HPMVersionControlFile hPMVersionControlFile = new HPMVersionControlFile();
            hPMVersionControlFile.m_FileAttributes = this.m_FileAttributes;
            hPMVersionControlFile.m_FileID = this.m_FileID;
            hPMVersionControlFile.m_Version = this.m_Version;
            hPMVersionControlFile.m_Revision = this.m_Revision;
            hPMVersionControlFile.m_Size = this.m_Size;
            hPMVersionControlFile.m_Action = this.m_Action;
            hPMVersionControlFile.m_Flags = this.m_Flags;
            hPMVersionControlFile.m_EffectiveAccessRights = this.m_EffectiveAccessRights;
            hPMVersionControlFile.m_Date = this.m_Date;
            hPMVersionControlFile.m_Checksum = (HPMMD5Checksum)this.m_Checksum.Clone();
            hPMVersionControlFile.m_FileName = (string)this.m_FileName.Clone();
            hPMVersionControlFile.m_CheckedOutBy = (string)this.m_CheckedOutBy.Clone();
            hPMVersionControlFile.m_Comment = (string)this.m_Comment.Clone();
            hPMVersionControlFile.m_User = (string)this.m_User.Clone();
            hPMVersionControlFile.m_OriginalCreator = (HPMUniqueID)this.m_OriginalCreator.Clone();
            // Array.Clone yields an array of the same length that still points at the source
            // entries; the loop below overwrites each slot.
            hPMVersionControlFile.m_MetaDataEntries = (HPMVersionControlMetaDataEntry[])this.m_MetaDataEntries.Clone();
            int index = 0;
            int upperBound = this.m_MetaDataEntries.Length - 1;
            // Guards the do-while, so an empty array (upperBound -1) runs no iterations.
            if (index <= upperBound)
            {
                do
                {
                    hPMVersionControlFile.m_MetaDataEntries[index] = (HPMVersionControlMetaDataEntry)this.m_MetaDataEntries[index].Clone();
                    // checked makes an overflow of the index throw rather than wrap; the bound
                    // keeps the index below Length.
                    checked { ++index; }
                }
                while (index <= upperBound);
            }
            return hPMVersionControlFile;
        }

        /// <summary>
        /// Gives each field a neutral default: zero numbers, None flags, empty strings, new
        /// checksum and creator objects, and a zero-length metadata array. A new instance can
        /// therefore be cloned and compared without null checks.
        /// </summary>
        public HPMVersionControlFile()
        {
            this.m_FileAttributes = EHPMVersionControlFileAttributesFlag.None;
            this.m_FileID = 0UL;
            this.m_Version = 0UL;
            this.m_Revision = 0UL;
            this.m_Size = 0L;
            this.m_Action = EHPMVersionControlVersionAction.None;
            this.m_Flags = EHPMVersionControlFileInfoFlag.None;
            this.m_EffectiveAccessRights = EHPMVersionControlAccessRightFlag.None;
            this.m_Date = 0UL;
            this.m_Checksum = new HPMMD5Checksum();
            this.m_FileName = string.Empty;
            this.m_CheckedOutBy = string.Empty;
            this.m_Comment = string.Empty;
            this.m_User = string.Empty;
            this.m_OriginalCreator = new HPMUniqueID();
            this.m_MetaDataEntries = new HPMVersionControlMetaDataEntry[0];
        }

        /// <summary>
        /// Two nulls are equal, and null against non-null is not. Otherwise the operator returns
        /// false at the first differing field in declaration order. Strings use ordinal ==, and the
        /// metadata arrays are compared by length and then pairwise with the entry type's ==.
        /// MarshalAs U1 marshals the result as a one-byte bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMVersionControlFile _Left, HPMVersionControlFile _Right)
        {
            bool operatorEquals;
            if (_Left is null)
                operatorEquals = _Right is null;
            else if (_Right is null)
                operatorEquals = false;
            else if (_Left.m_FileAttributes != _Right.m_FileAttributes)
                operatorEquals = false;
            else if (_Left.m_FileID != _Right.m_FileID)
                operatorEquals = false;
            else if (_Left.m_Version != _Right.m_Version)
                operatorEquals = false;
            else if (_Left.m_Revision != _Right.m_Revision)
                operatorEquals = false;
            else if (_Left.m_Size != _Right.m_Size)
                operatorEquals = false;
            else if (_Left.m_Action != _Right.m_Action)
                operatorEquals = false;
            else if (_Left.m_Flags != _Right.m_Flags)
                operatorEquals = false;
            else if (_Left.m_EffectiveAccessRights != _Right.m_EffectiveAccessRights)
                operatorEquals = false;
            else if (_Left.m_Date != _Right.m_Date)
                operatorEquals = false;
            else if (!(_Left.m_Checksum == _Right.m_Checksum))
                operatorEquals = false;
            else if (_Left.m_FileName != _Right.m_FileName)
                operatorEquals = false;
            else if (_Left.m_CheckedOutBy != _Right.m_CheckedOutBy)
                operatorEquals = false;
            else if (_Left.m_Comment != _Right.m_Comment)
                operatorEquals = false;
            else if (_Left.m_User != _Right.m_User)
                operatorEquals = false;
            else if (!(_Left.m_OriginalCreator == _Right.m_OriginalCreator))
                operatorEquals = false;
            else if (_Left.m_MetaDataEntries.Length != _Right.m_MetaDataEntries.Length)
                operatorEquals = false;
            else
            {
                HPMVersionControlMetaDataEntry[] leftMetaDataCollection = _Left.m_MetaDataEntries;

                int index = 0;
                int upperBound = leftMetaDataCollection.Length - 1;

                // Starts true, so empty arrays, or arrays whose entries all match, give equality;
                // the first mismatch sets false and stops the scan.
                operatorEquals = true;

                while (index <= upperBound)
                {
                    if (!(leftMetaDataCollection[index] == _Right.m_MetaDataEntries[index]))
                    {
                        operatorEquals = false;
                        break;
                    }

                    checked { ++index; }
                }
            }

            return operatorEquals;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMVersionControlFile _Left, HPMVersionControlFile _Right) =>
            !(_Left == _Right);

        /// <summary>
        /// Defines a lexicographic order in which a null sorts before any non-null and two nulls
        /// give false. Each field is tested for less and then greater, and only a tie moves on to
        /// the next field. For example, a left FileID of 3 against a right FileID of 5 returns true
        /// whatever the later fields hold.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMVersionControlFile _Left, HPMVersionControlFile _Right)
        {
            bool operatorLessThan;

            if (_Left is null)
                return !(_Right is null);

            if (_Right is null)
                return false;

            // Fields are checked in declaration order. For the checksum and the original creator,
            // the greater case is tested as right < left, so those types only need a < operator.
            // Strings are ordered by string.Compare, which uses the current culture.
            if (_Left.m_FileAttributes < _Right.m_FileAttributes)
                operatorLessThan = true;
            else if (_Left.m_FileAttributes > _Right.m_FileAttributes)
                operatorLessThan = false;
            else if (_Left.m_FileID < _Right.m_FileID)
                operatorLessThan = true;
            else if (_Left.m_FileID > _Right.m_FileID)
                operatorLessThan = false;
            else if (_Left.m_Version < _Right.m_Version)
                operatorLessThan = true;
            else if (_Left.m_Version > _Right.m_Version)
                operatorLessThan = false;
            else if (_Left.m_Revision < _Right.m_Revision)
                operatorLessThan = true;
            else if (_Left.m_Revision > _Right.m_Revision)
                operatorLessThan = false;
            else if (_Left.m_Size < _Right.m_Size)
                operatorLessThan = true;
            else if (_Left.m_Size > _Right.m_Size)
                operatorLessThan = false;
            else if (_Left.m_Action < _Right.m_Action)
                operatorLessThan = true;
            else if (_Left.m_Action > _Right.m_Action)
                operatorLessThan = false;
            else if (_Left.m_Flags < _Right.m_Flags)
                operatorLessThan = true;
            else if (_Left.m_Flags > _Right.m_Flags)
                operatorLessThan = false;
            else if (_Left.m_EffectiveAccessRights < _Right.m_EffectiveAccessRights)
                operatorLessThan = true;
            else if (_Left.m_EffectiveAccessRights > _Right.m_EffectiveAccessRights)
                operatorLessThan = false;
            else if (_Left.m_Date < _Right.m_Date)
                operatorLessThan = true;
            else if (_Left.m_Date > _Right.m_Date)
                operatorLessThan = false;
            else if (_Left.m_Checksum < _Right.m_Checksum)
                operatorLessThan = true;
            else if (_Right.m_Checksum < _Left.m_Checksum)
                operatorLessThan = false;
            else if (string.Compare(_Left.m_FileName, _Right.m_FileName) < 0)
                operatorLessThan = true;
            else if (string.Compare(_Left.m_FileName, _Right.m_FileName) > 0)
                operatorLessThan = false;
            else if (string.Compare(_Left.m_CheckedOutBy, _Right.m_CheckedOutBy) < 0)
                operatorLessThan = true;
            else if (string.Compare(_Left.m_CheckedOutBy, _Right.m_CheckedOutBy) > 0)
                operatorLessThan = false;
            else if (string.Compare(_Left.m_Comment, _Right.m_Comment) < 0)
                operatorLessThan = true;
            else if (string.Compare(_Left.m_Comment, _Right.m_Comment) > 0)
                operatorLessThan = false;
            else if (string.Compare(_Left.m_User, _Right.m_User) < 0)
                operatorLessThan = true;
            else if (string.Compare(_Left.m_User, _Right.m_User) > 0)
                operatorLessThan = false;
            else if (_Left.m_OriginalCreator < _Right.m_OriginalCreator)
                operatorLessThan = true;
            else if (_Right.m_OriginalCreator < _Left.m_OriginalCreator)
                operatorLessThan = false;
            else
            {
                // Reached only when every scalar, string and nested field ties. The metadata
                // arrays then order by length first, so a one-entry array sorts before any
                // two-entry array regardless of contents.
                HPMVersionControlMetaDataEntry[] leftMetaDataCollection = _Left.m_MetaDataEntries;
                int leftMetaDataCollectionSize = _Left.m_MetaDataEntries.Length;
                int rightMetaDataCollectionSize = _Right.m_MetaDataEntries.Length;

                if (leftMetaDataCollectionSize < rightMetaDataCollectionSize)
                    operatorLessThan = true;

                else if (leftMetaDataCollectionSize > rightMetaDataCollectionSize)
                    operatorLessThan = false;

                else
                {
                    int index = 0;
                    int upperBound = leftMetaDataCollection.Length - 1;

                    // Stays false when all entries tie, so equal objects are never less than each
                    // other.
                    operatorLessThan = false;

                    while (index <= upperBound)
                    {
                        if (leftMetaDataCollection[index] < _Right.m_MetaDataEntries[index])
                        {
                            operatorLessThan = true;
                            break;
                        }

                        if (_Right.m_MetaDataEntries[index] < leftMetaDataCollection[index])
                        {
                            operatorLessThan = false;
                            break;
                        }

                        checked { ++index; }
                    }
                }
            }

            return operatorLessThan;
        }

        /// <summary>
        /// Swaps the operands of &lt;, so a non-null file is greater than null, and null &gt;
        /// anything is false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMVersionControlFile _Left, HPMVersionControlFile _Right) =>
            _Right < _Left;

        /// <summary>
        /// Negates the swapped &lt;, so null &lt;= null is true.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMVersionControlFile _Left, HPMVersionControlFile _Right) =>
            !(_Right < _Left);

        /// <summary>
        /// Negates &lt;, so equal files and two nulls both satisfy &gt;=.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMVersionControlFile _Left, HPMVersionControlFile _Right) =>
            !(_Left < _Right);
    }
}
