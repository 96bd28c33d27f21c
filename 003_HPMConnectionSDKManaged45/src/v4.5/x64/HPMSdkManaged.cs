/*
 * Defines four managed data classes: a version-control file history entry, a whole file history, a
 * single access right, and a set of access rights. Each class has value-style equality, a strict
 * field-by-field ordering and a deep Clone. The history class compares and clones its entries
 * through the entry class's operators and Clone. The rights-set class does the same with the
 * single-right class, so a comparison walks the whole nested structure. No state is shared between
 * instances, and no call order is required.
 */
using System;
using System.Runtime.InteropServices;
using HPMSdk;

namespace HPMSdk
{
    /// <summary>
    /// This structure represents a history entry of a file in the version control.
    /// </summary>
    public class HPMVersionControlFileHistoryEntry : System.ICloneable
    {
        /// <summary>
        /// Gives every field a non-null default (empty strings, empty array, a new checksum), so
        /// that the comparison and Clone code, which read string contents and array lengths
        /// directly, can run on a freshly built instance.
        /// </summary>
        public HPMVersionControlFileHistoryEntry()
        {
            m_FileAttributes = EHPMVersionControlFileAttributesFlag.None;
            m_Version = 0;
            m_Revision = 0;
            m_Action = EHPMVersionControlVersionAction.None;
            m_ActionInfoID = EHPMVersionControlVersionActionInfo.None;
            m_Date = 0;
            m_Checksum = new HPMMD5Checksum();
            m_FileName = "";
            m_Comment = "";
            m_User = "";
            m_ActionInfo = "";
            m_ActionInfoArg = "";
            // An empty array rather than null, because ==, < and Clone all read
            // m_MetaDataEntries.Length without a null check.
            m_MetaDataEntries = new HPMVersionControlMetaDataEntry[0];
        }
        
        /// <summary>
        /// Marshals the bool result as a single byte for interop callers. The same attribute is on
        /// every comparison operator in these classes.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator == (HPMVersionControlFileHistoryEntry _Left, HPMVersionControlFileHistoryEntry _Right)
        {
            // The casts to Object make these null tests reference comparisons; an uncast `_Right
            // == null` would call this same overload again and recurse without end. Two nulls are
            // equal, and one null is unequal to anything.
            if (((Object) _Right) == null)
                return ((object)_Left == null);
            else
            {
                if (((Object) _Left) == null)
                    return false;
                else
                {
                    // Fields are checked in declaration order, and the first mismatch returns
                    // false, so later fields, including the metadata array, are never read once a
                    // difference is found.
                    if (_Left.m_FileAttributes != _Right.m_FileAttributes)
                        return false;
                    if (_Left.m_Version != _Right.m_Version)
                        return false;
                    if (_Left.m_Revision != _Right.m_Revision)
                        return false;
                    if (_Left.m_Action != _Right.m_Action)
                        return false;
                    if (_Left.m_ActionInfoID != _Right.m_ActionInfoID)
                        return false;
                    if (_Left.m_Date != _Right.m_Date)
                        return false;
                    // Delegates to the checksum type's own == operator and negates it, so only
                    // that operator is needed from HPMMD5Checksum.
                    if (!(_Left.m_Checksum == _Right.m_Checksum))
                        return false;
                    // C# string != compares contents ordinally, not references, so equal text held
                    // in different string objects still counts as equal here.
                    if (_Left.m_FileName != _Right.m_FileName)
                        return false;
                    if (_Left.m_Comment != _Right.m_Comment)
                        return false;
                    if (_Left.m_User != _Right.m_User)
                        return false;
                    if (_Left.m_ActionInfo != _Right.m_ActionInfo)
                        return false;
                    if (_Left.m_ActionInfoArg != _Right.m_ActionInfoArg)
                        return false;
                    HPMVersionControlMetaDataEntry[] leftEntries = _Left.m_MetaDataEntries;
                    Int32 length;

                    // A length mismatch decides inequality before any element is compared. Both
                    // arrays are assumed non-null, as the constructor provides.
                    length = leftEntries.Length;
                    if (length != _Right.m_MetaDataEntries.Length)
                        return false;
                    else
                    {
                        Int32 index;

                        for (index = 0; index < length; ++index)
                        {
                            // Comparison is by position, using the metadata entry's == operator,
                            // so the same entries in a different order make the two history
                            // entries unequal.
                            if (!(leftEntries[index] == _Right.m_MetaDataEntries[index]))
                                return false;
                        }
                    }
                    
                    return true;
                }
            }
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator != (HPMVersionControlFileHistoryEntry _Left, HPMVersionControlFileHistoryEntry _Right)
        {
            // Defined as the negation of == so the two operators can never disagree.
            return !(_Left == _Right);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator < (HPMVersionControlFileHistoryEntry _Left, HPMVersionControlFileHistoryEntry _Right)
        {
            // Null sorts before every non-null value. Two nulls give false because neither is
            // strictly less, which keeps <= and >= consistent on nulls.
            if (((Object) _Left) == null)
                return ((Object) _Right) != null;
            if (((Object) _Right) == null)
                return false;

            // Enum fields compare by their underlying numeric values. Each field first tests
            // "less" and then "greater", and falls through to the next field only on a tie, which
            // gives a lexicographic order over the fields.
            if (_Left.m_FileAttributes < _Right.m_FileAttributes)
                return true;
            if (_Left.m_FileAttributes > _Right.m_FileAttributes)
                return false;

            if (_Left.m_Version < _Right.m_Version)
                return true;
            if (_Left.m_Version > _Right.m_Version)
                return false;

            if (_Left.m_Revision < _Right.m_Revision)
                return true;
            if (_Left.m_Revision > _Right.m_Revision)
                return false;

            if (_Left.m_Action < _Right.m_Action)
                return true;
            if (_Left.m_Action > _Right.m_Action)
                return false;

            if (_Left.m_ActionInfoID < _Right.m_ActionInfoID)
                return true;
            if (_Left.m_ActionInfoID > _Right.m_ActionInfoID)
                return false;

            // m_Date is a plain UInt64 here, so later dates sort after earlier ones only if the
            // stored numbers grow with time.
            if (_Left.m_Date < _Right.m_Date)
                return true;
            if (_Left.m_Date > _Right.m_Date)
                return false;

            // The checksum is tested with < in both directions (operands swapped on the next
            // line), so only its < operator is required; a tie falls through to the file name.
            if (_Left.m_Checksum < _Right.m_Checksum)
                return true;
            if (_Right.m_Checksum < _Left.m_Checksum)
                return false;

            // String.Compare(string, string) is a culture-sensitive comparison using the current
            // culture. It is called twice per string field, once for each direction, before moving
            // to the next field.
            if (String.Compare(_Left.m_FileName, _Right.m_FileName) < 0)
                return true;
            if (String.Compare(_Left.m_FileName, _Right.m_FileName) > 0)
                return false;

            if (String.Compare(_Left.m_Comment, _Right.m_Comment) < 0)
                return true;
            if (String.Compare(_Left.m_Comment, _Right.m_Comment) > 0)
                return false;

            if (String.Compare(_Left.m_User, _Right.m_User) < 0)
                return true;
            if (String.Compare(_Left.m_User, _Right.m_User) > 0)
                return false;

            if (String.Compare(_Left.m_ActionInfo, _Right.m_ActionInfo) < 0)
                return true;
            if (String.Compare(_Left.m_ActionInfo, _Right.m_ActionInfo) > 0)
                return false;

            if (String.Compare(_Left.m_ActionInfoArg, _Right.m_ActionInfoArg) < 0)
                return true;
            if (String.Compare(_Left.m_ActionInfoArg, _Right.m_ActionInfoArg) > 0)
                return false;

            // Array length is compared before any content: a shorter metadata array always sorts
            // first. For example, left with one entry and right with two gives true even if left's
            // single entry is greater than right's first.
            Int32 leftLength = _Left.m_MetaDataEntries.Length;
            Int32 rightLength = _Right.m_MetaDataEntries.Length;

            if (leftLength < rightLength)
                return true;
            if (leftLength > rightLength)
                return false;

            // Reached only when the lengths match; the first index where one element is strictly
            // less decides the order, using the metadata entry's < operator in both directions.
            for (Int32 index = 0; index < leftLength; ++index)
            {
                if (_Left.m_MetaDataEntries[index] < _Right.m_MetaDataEntries[index])
                    return true;
                if (_Right.m_MetaDataEntries[index] < _Left.m_MetaDataEntries[index])
                    return false;
            }

            // Everything tied, so the entries are equivalent under this ordering, and a strict
            // less-than returns false.
            return false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator > (HPMVersionControlFileHistoryEntry _Left, HPMVersionControlFileHistoryEntry _Right)
        {
            // > swaps the operands of <, so all four relational operators rest on the single <
            // implementation above.
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <= (HPMVersionControlFileHistoryEntry _Left, HPMVersionControlFileHistoryEntry _Right)
        {
            // "Not greater" form: for two null arguments this returns true, matching == treating
            // nulls as equal.
            return !(_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >= (HPMVersionControlFileHistoryEntry _Left, HPMVersionControlFileHistoryEntry _Right)
        {
            // "Not less" form, the mirror of <=.
            return !(_Left < _Right);
        }

        /// <summary>
        /// This function will clone (deep copy) the entire structure.
        /// </summary>
        public virtual object Clone()
        {
            // The constructor's default values are built first and then overwritten field by field
            // below.
            HPMVersionControlFileHistoryEntry __CloneInstance = new HPMVersionControlFileHistoryEntry();

            __CloneInstance.m_FileAttributes = m_FileAttributes;
            __CloneInstance.m_Version = m_Version;
            __CloneInstance.m_Revision = m_Revision;
            __CloneInstance.m_Action = m_Action;
            __CloneInstance.m_ActionInfoID = m_ActionInfoID;
            __CloneInstance.m_Date = m_Date;
            // The checksum is copied through its own Clone, so the copy does not share that object
            // with the original.
            __CloneInstance.m_Checksum = ((HPMMD5Checksum) m_Checksum.Clone());
            __CloneInstance.m_FileName = ((String) m_FileName.Clone());
            __CloneInstance.m_Comment = ((String) m_Comment.Clone());
            __CloneInstance.m_User = ((String) m_User.Clone());
            __CloneInstance.m_ActionInfo = ((String) m_ActionInfo.Clone());
            __CloneInstance.m_ActionInfoArg = ((String) m_ActionInfoArg.Clone());
            // Array.Clone copies only the references; the loop below replaces every slot with a
            // cloned element, so the copy shares no metadata entry objects with the source.
            __CloneInstance.m_MetaDataEntries = ((HPMVersionControlMetaDataEntry []) m_MetaDataEntries.Clone());

            {
                Int32 index;
                // This local deliberately reuses the field's name and is set from
                // this.m_MetaDataEntries, so the loop reads the source array while writing into
                // the clone's array.
                HPMVersionControlMetaDataEntry[] m_MetaDataEntries;

                for (index = 0, m_MetaDataEntries = this.m_MetaDataEntries; index < m_MetaDataEntries.Length; ++index)
                    __CloneInstance.m_MetaDataEntries[index] = ((HPMVersionControlMetaDataEntry) m_MetaDataEntries[index].Clone());
            }

            // Returned as object per ICloneable; callers cast back to
            // HPMVersionControlFileHistoryEntry.
            return ((object) __CloneInstance);
        }
    
        /// <summary>
        /// Public fields are listed in the same order that == and &lt; compare them, so adding a
        /// field means updating the constructor, both operators and Clone together.
        /// </summary>
        public EHPMVersionControlFileAttributesFlag m_FileAttributes;
        public UInt64 m_Version;
        public UInt64 m_Revision;
        public EHPMVersionControlVersionAction m_Action;
        public EHPMVersionControlVersionActionInfo m_ActionInfoID;
        public UInt64 m_Date;
        public HPMMD5Checksum m_Checksum;
        public String m_FileName;
        public String m_Comment;
        public String m_User;
        public String m_ActionInfo;
        public String m_ActionInfoArg;
        public HPMVersionControlMetaDataEntry[] m_MetaDataEntries;
    }

    /// <summary>
    /// This structure represents a whole file history.
    /// </summary>
    public class HPMVersionControlFileHistory : System.ICloneable
    {
        /// <summary>
        /// Starts with an empty entry array so Length is always readable by the operators and
        /// Clone.
        /// </summary>
        public HPMVersionControlFileHistory()
        {
            m_HistoryEntries = new HPMVersionControlFileHistoryEntry[0];
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator == (HPMVersionControlFileHistory _Left, HPMVersionControlFileHistory _Right)
        {
            // Same reference-based null handling as the entry class: two nulls are equal, and one
            // null is unequal.
            if (((Object) _Right) == null)
                return ((object)_Left == null);
            else
            {
                if (((Object) _Left) == null)
                    return false;
                else
                {
                    // Two histories are equal only if they hold the same number of entries and
                    // each pair at the same index is equal under the entry's full field-by-field
                    // ==.
                    HPMVersionControlFileHistoryEntry[] leftEntries = _Left.m_HistoryEntries;
                    Int32 _Length;

                    _Length = leftEntries.Length;
                    if (_Length != _Right.m_HistoryEntries.Length)
                        return false;
                    else
                    {
                        Int32 index;

                        for (index = 0; index < _Length; ++index)
                        {
                            // Order matters: identical entries in a different sequence make the
                            // histories unequal.
                            if (!(leftEntries[index] == _Right.m_HistoryEntries[index]))
                                return false;
                        }
                    }
                    
                    return true;
                }
            }
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator != (HPMVersionControlFileHistory _Left, HPMVersionControlFileHistory _Right)
        {
            return !(_Left == _Right);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator < (HPMVersionControlFileHistory _Left, HPMVersionControlFileHistory _Right)
        {
            // Null sorts before any non-null history, and two nulls are not less than each other.
            if (((Object) _Left) == null)
                return ((Object) _Right) != null;
            if (((Object) _Right) == null)
                return false;

            // The entry count decides first. For example, a history with 3 entries is less than
            // one with 5 regardless of what the entries contain.
            Int32 leftLength = _Left.m_HistoryEntries.Length;
            Int32 rightLength = _Right.m_HistoryEntries.Length;

            if (leftLength < rightLength)
                return true;
            if (leftLength > rightLength)
                return false;

            // With equal counts, the first index where one entry is strictly less under the entry
            // ordering decides.
            for (Int32 index = 0; index < leftLength; ++index)
            {
                if (_Left.m_HistoryEntries[index] < _Right.m_HistoryEntries[index])
                    return true;
                if (_Right.m_HistoryEntries[index] < _Left.m_HistoryEntries[index])
                    return false;
            }

            // Equal counts and no differing entry means neither history is less.
            return false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator > (HPMVersionControlFileHistory _Left, HPMVersionControlFileHistory _Right)
        {
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <= (HPMVersionControlFileHistory _Left, HPMVersionControlFileHistory _Right)
        {
            return !(_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >= (HPMVersionControlFileHistory _Left, HPMVersionControlFileHistory _Right)
        {
            return !(_Left < _Right);
        }

        /// <summary>
        /// This function will clone (deep copy) the entire structure.
        /// </summary>
        public virtual object Clone()
        {
            HPMVersionControlFileHistory __CloneInstance = new HPMVersionControlFileHistory();

            // The shallow array copy is followed by a per-element Clone, giving a fully deep copy
            // of every entry and its nested data.
            __CloneInstance.m_HistoryEntries = ((HPMVersionControlFileHistoryEntry []) m_HistoryEntries.Clone());

            {
                Int32 index;
                HPMVersionControlFileHistoryEntry[] m_HistoryEntries;

                // The local shadows the field and points at this instance's array, so the clone's
                // slots are filled from the source entries.
                for (index = 0, m_HistoryEntries = this.m_HistoryEntries; index < m_HistoryEntries.Length; ++index)
                    __CloneInstance.m_HistoryEntries[index] = ((HPMVersionControlFileHistoryEntry) m_HistoryEntries[index].Clone());
            }

            return ((object) __CloneInstance);
        }
    
        /// <summary>
        /// Kept non-null by the constructor, since the operators and Clone dereference it without
        /// checks.
        /// </summary>
        public HPMVersionControlFileHistoryEntry[] m_HistoryEntries;
    }

    /// <summary>
    /// This structure represents a set of access rights for one specific object.
    /// </summary>
    public class HPMVersionControlAccessRight : System.ICloneable
    {
        /// <summary>
        /// Defaults to the Resource grouping type, no grant or reject flags, and a fresh
        /// HPMUniqueID, so a new right carries no permissions.
        /// </summary>
        public HPMVersionControlAccessRight()
        {
            m_Type = EHPMResourceGroupingType.Resource;
            m_GrantFlags = EHPMVersionControlAccessRightFlag.None;
            m_RejectFlags = EHPMVersionControlAccessRightFlag.None;
            m_Object = new HPMUniqueID();
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator == (HPMVersionControlAccessRight _Left, HPMVersionControlAccessRight _Right)
        {
            // Reference-based null handling, the same as in the other classes.
            if (((Object) _Right) == null)
                return ((object)_Left == null);
            else
            {
                if (((Object) _Left) == null)
                    return false;
                else
                {
                    // The object ID is compared first through HPMUniqueID's == operator, then the
                    // grouping type and the two flag sets.
                    if (!(_Left.m_Object == _Right.m_Object))
                        return false;
                    if (_Left.m_Type != _Right.m_Type)
                        return false;
                    if (_Left.m_GrantFlags != _Right.m_GrantFlags)
                        return false;

                    // The last field's result is returned directly instead of a separate
                    // false/true branch.
                    return (_Left.m_RejectFlags == _Right.m_RejectFlags);
                }
            }
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator != (HPMVersionControlAccessRight _Left, HPMVersionControlAccessRight _Right)
        {
            return !(_Left == _Right);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator < (HPMVersionControlAccessRight _Left, HPMVersionControlAccessRight _Right)
        {
            // Null sorts first, as in the other classes.
            if (((Object) _Left) == null)
                return ((Object) _Right) != null;
            if (((Object) _Right) == null)
                return false;

            // Only HPMUniqueID's < operator is used, in both directions; equal IDs fall through to
            // the grouping type.
            if (_Left.m_Object < _Right.m_Object)
                return true;
            if (_Right.m_Object < _Left.m_Object)
                return false;

            if (_Left.m_Type < _Right.m_Type)
                return true;
            if (_Left.m_Type > _Right.m_Type)
                return false;

            // Flag enums compare by their combined numeric value, not by individual bits.
            if (_Left.m_GrantFlags < _Right.m_GrantFlags)
                return true;
            if (_Left.m_GrantFlags > _Right.m_GrantFlags)
                return false;

            // Reject flags decide last; equal reject flags give false, keeping the order strict.
            return _Left.m_RejectFlags < _Right.m_RejectFlags;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator > (HPMVersionControlAccessRight _Left, HPMVersionControlAccessRight _Right)
        {
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <= (HPMVersionControlAccessRight _Left, HPMVersionControlAccessRight _Right)
        {
            return !(_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >= (HPMVersionControlAccessRight _Left, HPMVersionControlAccessRight _Right)
        {
            return !(_Left < _Right);
        }

        /// <summary>
        /// This function will clone (deep copy) the entire structure.
        /// </summary>
        public virtual object Clone()
        {
            HPMVersionControlAccessRight __CloneInstance = new HPMVersionControlAccessRight();

            // The object ID is deep copied through its Clone; the remaining fields are value types
            // copied directly.
            __CloneInstance.m_Object = ((HPMUniqueID) m_Object.Clone());
            __CloneInstance.m_Type = m_Type;
            __CloneInstance.m_GrantFlags = m_GrantFlags;
            __CloneInstance.m_RejectFlags = m_RejectFlags;

            return ((object) __CloneInstance);
        }
    
        /// <summary>
        /// Field declaration order matches the comparison order in == and &lt;.
        /// </summary>
        public HPMUniqueID m_Object;
        public EHPMResourceGroupingType m_Type;
        public EHPMVersionControlAccessRightFlag m_GrantFlags;
        public EHPMVersionControlAccessRightFlag m_RejectFlags;
    }

    /// <summary>
    /// This structure represents a set of access rights for a specific object.
    /// </summary>
    public class HPMVersionControlAccessRights : System.ICloneable
    {
        /// <summary>
        /// Inheritance is on by default and inherited rights are not used; both right lists start
        /// empty so their Length is always readable.
        /// </summary>
        public HPMVersionControlAccessRights()
        {
            m_bInherit = true;
            m_bUseInheritedRights = false;
            m_AccessRights = new HPMVersionControlAccessRight[0];
            m_InheritedAccessRights = new HPMVersionControlAccessRight[0];
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator == (HPMVersionControlAccessRights _Left, HPMVersionControlAccessRights _Right)
        {
            if (((Object) _Right) == null)
                return ((object)_Left == null);
            else
            {
                if (((Object) _Left) == null)
                    return false;
                else
                {
                    // The two flags are compared before either list. A mismatch in either one
                    // makes the sets unequal, whatever the lists contain.
                    if (_Left.m_bInherit != _Right.m_bInherit)
                        return false;
                    if (_Left.m_bUseInheritedRights != _Right.m_bUseInheritedRights)
                        return false;
                    {
                        // Each list comparison sits in its own block, so the local names
                        // leftRights, _Length and index can be reused for the second list.
                        HPMVersionControlAccessRight[] leftRights = _Left.m_AccessRights;
                        Int32 _Length;

                        _Length = leftRights.Length;
                        if (_Length != _Right.m_AccessRights.Length)
                            return false;
                        else
                        {
                            Int32 index;

                            for (index = 0; index < _Length; ++index)
                            {
                                // Rights are matched by position using the single-right ==, so the
                                // same rights in a different order are unequal.
                                if (!(leftRights[index] == _Right.m_AccessRights[index]))
                                    return false;
                            }
                        }
                    }
                    {
                        // The inherited list is compared separately. A right that appears in the
                        // direct list of one set and the inherited list of the other does not
                        // count as a match.
                        HPMVersionControlAccessRight[] leftRights = _Left.m_InheritedAccessRights;
                        Int32 _Length;

                        _Length = leftRights.Length;
                        if (_Length != _Right.m_InheritedAccessRights.Length)
                            return false;
                        else
                        {
                            Int32 index;

                            for (index = 0; index < _Length; ++index)
                            {
                                if (!(leftRights[index] == _Right.m_InheritedAccessRights[index]))
                                    return false;
                            }
                        }
                    }
                    return true;
                }
            }
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator != (HPMVersionControlAccessRights _Left, HPMVersionControlAccessRights _Right)
        {
            return !(_Left == _Right);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator < (HPMVersionControlAccessRights _Left, HPMVersionControlAccessRights _Right)
        {
            // Null sorts first, as in the other classes.
            if (((Object) _Left) == null)
                return ((Object) _Right) != null;
            if (((Object) _Right) == null)
                return false;

            // For the bool fields, false sorts before true: a set with m_bInherit false is less
            // than one with it true.
            if (!_Left.m_bInherit && _Right.m_bInherit)
                return true;
            if (_Left.m_bInherit && !_Right.m_bInherit)
                return false;

            if (!_Left.m_bUseInheritedRights && _Right.m_bUseInheritedRights)
                return true;
            if (_Left.m_bUseInheritedRights && !_Right.m_bUseInheritedRights)
                return false;

            // The direct-rights count decides before the contents. For example, 2 rights sort
            // before 4, whatever the individual rights are.
            Int32 leftLength = _Left.m_AccessRights.Length;
            Int32 rightLength = _Right.m_AccessRights.Length;

            if (leftLength < rightLength)
                return true;
            if (leftLength > rightLength)
                return false;

            for (Int32 index = 0; index < leftLength; ++index)
            {
                if (_Left.m_AccessRights[index] < _Right.m_AccessRights[index])
                    return true;
                if (_Right.m_AccessRights[index] < _Left.m_AccessRights[index])
                    return false;
            }

            // The inherited list is consulted only when the flags and the whole direct list are
            // tied, again count first and then element by element.
            leftLength = _Left.m_InheritedAccessRights.Length;
            rightLength = _Right.m_InheritedAccessRights.Length;

            if (leftLength < rightLength)
                return true;
            if (leftLength > rightLength)
                return false;

            for (Int32 index = 0; index < leftLength; ++index)
            {
                if (_Left.m_InheritedAccessRights[index] < _Right.m_InheritedAccessRights[index])
                    return true;
                if (_Right.m_InheritedAccessRights[index] < _Left.m_InheritedAccessRights[index])
                    return false;
            }

            // All fields and both lists tie, so a strict less-than returns false.
            return false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator > (HPMVersionControlAccessRights _Left, HPMVersionControlAccessRights _Right)
        {
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <= (HPMVersionControlAccessRights _Left, HPMVersionControlAccessRights _Right)
        {
            return !(_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >= (HPMVersionControlAccessRights _Left, HPMVersionControlAccessRights _Right)
        {
            return !(_Left < _Right);
        }

        /// <summary>
        /// This function will clone (deep copy) the entire structure.
        /// </summary>
        public virtual object Clone()
        {
            HPMVersionControlAccessRights __CloneInstance = new HPMVersionControlAccessRights();

            // The bools are copied by value; both right arrays are then copied and deep cloned
            // element by element.
            __CloneInstance.m_bInherit = m_bInherit;
            __CloneInstance.m_bUseInheritedRights = m_bUseInheritedRights;
            __CloneInstance.m_AccessRights = ((HPMVersionControlAccessRight []) m_AccessRights.Clone());

            {
                Int32 index;
                HPMVersionControlAccessRight[] m_AccessRights;

                // The local shadows the field and reads this instance's direct rights, replacing
                // each shallow-copied slot with a clone.
                for (index = 0, m_AccessRights = this.m_AccessRights; index < m_AccessRights.Length; ++index)
                    __CloneInstance.m_AccessRights[index] = ((HPMVersionControlAccessRight) m_AccessRights[index].Clone());
            }
            __CloneInstance.m_InheritedAccessRights = ((HPMVersionControlAccessRight []) m_InheritedAccessRights.Clone());

            {
                Int32 index;
                HPMVersionControlAccessRight[] m_InheritedAccessRights;

                // Same deep-copy pattern for the inherited rights, so the clone shares no
                // HPMVersionControlAccessRight objects with the source.
                for (index = 0, m_InheritedAccessRights = this.m_InheritedAccessRights; index < m_InheritedAccessRights.Length; ++index)
                    __CloneInstance.m_InheritedAccessRights[index] = ((HPMVersionControlAccessRight) m_InheritedAccessRights[index].Clone());
            }

            return ((object) __CloneInstance);
        }
    
        /// <summary>
        /// The two flags sort ahead of the two lists in both == and &lt;.
        /// </summary>
        public Boolean m_bInherit;
        public Boolean m_bUseInheritedRights;
        public HPMVersionControlAccessRight[] m_AccessRights;
        public HPMVersionControlAccessRight[] m_InheritedAccessRights;
    }
}
