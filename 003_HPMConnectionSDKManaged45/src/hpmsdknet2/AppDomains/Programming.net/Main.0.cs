/*
 * These four classes are plain value holders that can be compared and copied. Each one defines ==
 * as a field-by-field comparison that treats nulls specially, and defines < as a lexicographic
 * order over its fields in declaration order. The !=, >, <= and >= operators are all built from
 * those two. Clone builds a fresh instance and clones every reference-typed member.
 * HPMDataHistoryFilter holds an HPMDataHistoryEntryFilter and an array of child filters of its own
 * type, so its comparisons and its Clone recurse through that tree. Each boolean result is marked
 * for marshalling as a one-byte unmanaged value.
 */
using System;

namespace HPMSdk
{
  /// <summary>
  /// Describes one version-control callback: an operation, file attributes, a date, four strings
  /// and an array of metadata entries, with value comparison and deep copy.
  /// </summary>
  public class HPMVersionControlCallbackInfo : ICloneable
  {
    /// <summary>
    /// Declarations
    /// </summary>
    public EHPMVersionControlCallbackOperation m_Operation;
    public EHPMVersionControlFileAttributesFlag m_FileAttributes;
    public UInt64 m_Date;
    public String m_FileName;
    public String m_Resource;
    public String m_ResourceComment;
    public String m_LocalTemporaryFileName;
    /// <summary>
    /// The constructor sets this to an empty array rather than null, because ==, &lt; and Clone
    /// read its Length and iterate it without a null check.
    /// </summary>
    public HPMVersionControlMetaDataEntry[] m_MetaDataEntries;

    public HPMVersionControlCallbackInfo()
    {
      // Every string starts empty and the array starts with zero entries, so a fresh instance can
      // be compared and cloned straight away.
      m_Operation = EHPMVersionControlCallbackOperation.None;
      m_FileAttributes = EHPMVersionControlFileAttributesFlag.None;
      m_Date = 0;
      m_FileName = "";
      m_Resource = "";
      m_ResourceComment = "";
      m_LocalTemporaryFileName = "";
      m_MetaDataEntries = new HPMVersionControlMetaDataEntry[] { };
    }

    [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static Boolean operator ==(HPMVersionControlCallbackInfo _Left, HPMVersionControlCallbackInfo _Right)
    {
      // Two null references are equal, but a null and a non-null are not; the Object casts make
      // this a reference check and stop the overloaded == from recursing.
      if ((Object)_Right == null)
      {
        return ((Object)_Left == null);
      }
      if ((Object)_Left == null)
      {
        return false;
      }
      // Fields are checked in declaration order, and the first difference returns false. String !=
      // compares content ordinally, so "a.txt" and "A.txt" differ here.
      if (_Left.m_Operation != _Right.m_Operation)
      {
        return false;
      }
      if (_Left.m_FileAttributes != _Right.m_FileAttributes)
      {
        return false;
      }
      if (_Left.m_Date != _Right.m_Date)
      {
        return false;
      }
      if (_Left.m_FileName != _Right.m_FileName)
      {
        return false;
      }
      if (_Left.m_Resource != _Right.m_Resource)
      {
        return false;
      }
      if (_Left.m_ResourceComment != _Right.m_ResourceComment)
      {
        return false;
      }
      if (_Left.m_LocalTemporaryFileName != _Right.m_LocalTemporaryFileName)
      {
        return false;
      }
      // Arrays are equal only when their lengths match and each pair at the same index is equal
      // under the entry type's != operator, so order matters: [x, y] differs from [y, x].
      HPMVersionControlMetaDataEntry[] leftArray = _Left.m_MetaDataEntries;
      Int32 n = leftArray.Length;
      if (n != _Right.m_MetaDataEntries.Length)
      {
        return false;
      }
      for (Int32 i = 0; i < n; i++)
      {
        if (leftArray[i] != _Right.m_MetaDataEntries[i])
        {
          return false;
        }
      }
      return true;
    }

    [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static Boolean operator !=(HPMVersionControlCallbackInfo _Left, HPMVersionControlCallbackInfo _Right)
    {
      // Defined as the exact negation of ==, so the two operators can never both be true for one
      // pair.
      return !(_Left == _Right);
    }

    [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static Boolean operator <(HPMVersionControlCallbackInfo _Left, HPMVersionControlCallbackInfo _Right)
    {
      // A null sorts before any non-null instance, and null is not less than null; this matches ==
      // treating two nulls as equal.
      if ((Object)_Left == null)
      {
        if ((Object)_Right == null)
        {
          return false;
        }
        else
        {
          return true;
        }
      }
      else
      {
        if ((Object)_Right == null)
        {
          return false;
        }
      }
      // Each key is tested for less and then for greater, and only a tie moves on to the next key.
      // For example, Operation A < B returns true at once, whatever the dates or names hold.
      if (_Left.m_Operation < _Right.m_Operation)
      {
        return true;
      }
      if (_Left.m_Operation > _Right.m_Operation)
      {
        return false;
      }
      if (_Left.m_FileAttributes < _Right.m_FileAttributes)
      {
        return true;
      }
      if (_Left.m_FileAttributes > _Right.m_FileAttributes)
      {
        return false;
      }
      if (_Left.m_Date < _Right.m_Date)
      {
        return true;
      }
      if (_Left.m_Date > _Right.m_Date)
      {
        return false;
      }
      // !(Compare >= 0) means Compare < 0. String.Compare without options uses the current
      // culture, so the order of strings can differ from the ordinal equality that == applies.
      if (!(String.Compare(_Left.m_FileName, _Right.m_FileName) >= 0))
      {
        return true;
      }
      if (!(String.Compare(_Left.m_FileName, _Right.m_FileName) <= 0))
      {
        return false;
      }
      if (!(String.Compare(_Left.m_Resource, _Right.m_Resource) >= 0))
      {
        return true;
      }
      if (!(String.Compare(_Left.m_Resource, _Right.m_Resource) <= 0))
      {
        return false;
      }
      if (!(String.Compare(_Left.m_ResourceComment, _Right.m_ResourceComment) >= 0))
      {
        return true;
      }
      if (!(String.Compare(_Left.m_ResourceComment, _Right.m_ResourceComment) <= 0))
      {
        return false;
      }
      if (!(String.Compare(_Left.m_LocalTemporaryFileName, _Right.m_LocalTemporaryFileName) >= 0))
      {
        return true;
      }
      if (!(String.Compare(_Left.m_LocalTemporaryFileName, _Right.m_LocalTemporaryFileName) <= 0))
      {
        return false;
      }
      // Arrays are ordered by length before content. A one-entry array sorts before a two-entry
      // array even if its single entry is greater than the other's first entry.
      HPMVersionControlMetaDataEntry[] leftArray = _Left.m_MetaDataEntries;
      Int32 i = leftArray.Length;
      Int32 j = _Right.m_MetaDataEntries.Length;
      if (i < j)
      {
        return true;
      }
      if (i > j)
      {
        return false;
      }
      // j is reused as the index. An element ordered neither way against its partner counts as a
      // tie, and the loop moves on to the next index.
      for (j = 0; j < i; j++)
      {
        if (leftArray[j] < _Right.m_MetaDataEntries[j])
        {
          return true;
        }
        if (_Right.m_MetaDataEntries[j] < _Left.m_MetaDataEntries[j])
        {
          return false;
        }
      }
      // Reaching this line means no key decided the order, so false is returned and < stays
      // strict: x < x is false.
      return false;
    }

    [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static Boolean operator >(HPMVersionControlCallbackInfo _Left, HPMVersionControlCallbackInfo _Right)
    {
      // Swapping the operands reuses < and keeps the null rules, so a non-null instance is greater
      // than null.
      return _Right < _Left;
    }

    [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static Boolean operator <=(HPMVersionControlCallbackInfo _Left, HPMVersionControlCallbackInfo _Right)
    {
      // Defined as not-greater, so null <= null is true and null <= x is true for any non-null x.
      return !(_Right < _Left);
    }

    [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static Boolean operator >=(HPMVersionControlCallbackInfo _Left, HPMVersionControlCallbackInfo _Right)
    {
      // Defined as not-less, so x >= null is true for any x, including null.
      return !(_Left < _Right);
    }

    public virtual Object Clone()
    {
      HPMVersionControlCallbackInfo result = new HPMVersionControlCallbackInfo();
      result.m_Operation = m_Operation;
      result.m_FileAttributes = m_FileAttributes;
      result.m_Date = m_Date;
      // String.Clone returns the same instance, so the copy shares the immutable string objects;
      // each field must be non-null, which the constructor ensures by default.
      result.m_FileName = (String)m_FileName.Clone();
      result.m_Resource = (String)m_Resource.Clone();
      result.m_ResourceComment = (String)m_ResourceComment.Clone();
      result.m_LocalTemporaryFileName = (String)m_LocalTemporaryFileName.Clone();
      // Array.Clone copies only the references, so the loop below replaces each slot with the
      // element's own Clone; a null element would throw there.
      result.m_MetaDataEntries = (HPMVersionControlMetaDataEntry[])m_MetaDataEntries.Clone();
      for (Int32 i = 0; i < m_MetaDataEntries.Length; i++)
      {
        result.m_MetaDataEntries[i] = (HPMVersionControlMetaDataEntry)m_MetaDataEntries[i].Clone();
      }
      return result;
    }
  }

  /// <summary>
  /// Describes one entry-level condition for filtering data history: flags, entry type, entry kind,
  /// a field id and field data, with value comparison and copy.
  /// </summary>
  public class HPMDataHistoryEntryFilter : ICloneable
  {
    /// <summary>
    /// Declarations
    /// </summary>
    public EHPMDataHistoryEntryFilterFlag m_Flags;
    public EHPMDataHistoryEntryType m_EntryType;
    public EHPMDataHistoryEntryKind m_EntryKind;
    public Int32 m_FieldID;
    public UInt32 m_FieldData;

    public HPMDataHistoryEntryFilter()
    {
      // The defaults are None flags, FieldCreated type, Default kind and zero ids, so two freshly
      // built filters compare equal.
      m_Flags = EHPMDataHistoryEntryFilterFlag.None;
      m_EntryType = EHPMDataHistoryEntryType.FieldCreated;
      m_EntryKind = EHPMDataHistoryEntryKind.Default;
      m_FieldID = 0;
      m_FieldData = 0;
    }

    [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static Boolean operator ==(HPMDataHistoryEntryFilter _Left, HPMDataHistoryEntryFilter _Right)
    {
      if ((Object)_Right == null)
      {
        return ((Object)_Left == null);
      }
      if ((Object)_Left == null)
      {
        return false;
      }
      if (_Left.m_Flags != _Right.m_Flags)
      {
        return false;
      }
      if (_Left.m_EntryType != _Right.m_EntryType)
      {
        return false;
      }
      if (_Left.m_EntryKind != _Right.m_EntryKind)
      {
        return false;
      }
      if (_Left.m_FieldID != _Right.m_FieldID)
      {
        return false;
      }
      // The last field decides the result directly: once the earlier fields match, equal field
      // data means the filters are equal.
      if (_Left.m_FieldData == _Right.m_FieldData)
      {
        return true;
      }
      return false;
    }

    [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static Boolean operator !=(HPMDataHistoryEntryFilter _Left, HPMDataHistoryEntryFilter _Right)
    {
      return !(_Left == _Right);
    }

    [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static Boolean operator <(HPMDataHistoryEntryFilter _Left, HPMDataHistoryEntryFilter _Right)
    {
      if ((Object)_Left == null)
      {
        if ((Object)_Right == null)
        {
          return false;
        }
        else
        {
          return true;
        }
      }
      else
      {
        if ((Object)_Right == null)
        {
          return false;
        }
      }
      // Order runs Flags, EntryType, EntryKind, FieldID, FieldData. For example, with matching
      // flags, type and kind, FieldID 3 against 7 returns true before FieldData is read.
      if (_Left.m_Flags < _Right.m_Flags)
      {
        return true;
      }
      if (_Left.m_Flags > _Right.m_Flags)
      {
        return false;
      }
      if (_Left.m_EntryType < _Right.m_EntryType)
      {
        return true;
      }
      if (_Left.m_EntryType > _Right.m_EntryType)
      {
        return false;
      }
      if (_Left.m_EntryKind < _Right.m_EntryKind)
      {
        return true;
      }
      if (_Left.m_EntryKind > _Right.m_EntryKind)
      {
        return false;
      }
      if (_Left.m_FieldID < _Right.m_FieldID)
      {
        return true;
      }
      if (_Left.m_FieldID > _Right.m_FieldID)
      {
        return false;
      }
      if (_Left.m_FieldData < _Right.m_FieldData)
      {
        return true;
      }
      if (_Left.m_FieldData > _Right.m_FieldData)
      {
        return false;
      }
      // All five keys tied, so the instances are equal and not less.
      return false;
    }

    [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static Boolean operator >(HPMDataHistoryEntryFilter _Left, HPMDataHistoryEntryFilter _Right)
    {
      return _Right < _Left;
    }

    [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static Boolean operator <=(HPMDataHistoryEntryFilter _Left, HPMDataHistoryEntryFilter _Right)
    {
      return !(_Right < _Left);
    }

    [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static Boolean operator >=(HPMDataHistoryEntryFilter _Left, HPMDataHistoryEntryFilter _Right)
    {
      return !(_Left < _Right);
    }

    /// <summary>
    /// Every member is a value type or an enum, so a field-by-field copy is already a full,
    /// independent copy.
    /// </summary>
    public virtual Object Clone()
    {
      HPMDataHistoryEntryFilter result = new HPMDataHistoryEntryFilter();
      result.m_Flags = m_Flags;
      result.m_EntryType = m_EntryType;
      result.m_EntryKind = m_EntryKind;
      result.m_FieldID = m_FieldID;
      result.m_FieldData = m_FieldData;
      return result;
    }
  }

  /// <summary>
  /// A node in a filter tree. Each node carries operator flags, one entry filter and any number of
  /// child nodes, and comparison and cloning walk the tree.
  /// </summary>
  public class HPMDataHistoryFilter : ICloneable
  {
    /// <summary>
    /// Declarations
    /// </summary>
    public EHPMDataHistoryFilterOperatorFlag m_Flags;
    public HPMDataHistoryEntryFilter m_EntryFilter;
    public HPMDataHistoryFilter[] m_Filters;

    public HPMDataHistoryFilter()
    {
      m_Flags = EHPMDataHistoryFilterOperatorFlag.None;
      // The entry filter starts as a default instance and the children as an empty array, so
      // comparisons and Clone can dereference both without checks.
      m_EntryFilter = new HPMDataHistoryEntryFilter();
      m_Filters = new HPMDataHistoryFilter[] { };
    }

    [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static Boolean operator ==(HPMDataHistoryFilter _Left, HPMDataHistoryFilter _Right)
    {
      if ((Object)_Right == null)
      {
        return ((Object)_Left == null);
      }
      if ((Object)_Left == null)
      {
        return false;
      }
      if (_Left.m_Flags != _Right.m_Flags)
      {
        return false;
      }
      // Uses HPMDataHistoryEntryFilter's operator, which handles nulls itself, so a null entry
      // filter on both sides still counts as equal.
      if (_Left.m_EntryFilter != _Right.m_EntryFilter)
      {
        return false;
      }
      HPMDataHistoryFilter[] leftArray = _Left.m_Filters;
      Int32 n = leftArray.Length;
      if (n != _Right.m_Filters.Length)
      {
        return false;
      }
      for (Int32 i = 0; i < n; i++)
      {
        // Each child pair is compared with this same operator, so equality descends through the
        // whole subtree and fails on the first differing node.
        if (leftArray[i] != _Right.m_Filters[i])
        {
          return false;
        }
      }
      return true;
    }

    [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static Boolean operator !=(HPMDataHistoryFilter _Left, HPMDataHistoryFilter _Right)
    {
      return !(_Left == _Right);
    }

    [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static Boolean operator <(HPMDataHistoryFilter _Left, HPMDataHistoryFilter _Right)
    {
      if ((Object)_Left == null)
      {
        if ((Object)_Right == null)
        {
          return false;
        }
        else
        {
          return true;
        }
      }
      else
      {
        if ((Object)_Right == null)
        {
          return false;
        }
      }
      if (_Left.m_Flags < _Right.m_Flags)
      {
        return true;
      }
      if (_Left.m_Flags > _Right.m_Flags)
      {
        return false;
      }
      // The entry filters are compared before any child, so the children only decide the order
      // when flags and entry filters tie.
      if (_Left.m_EntryFilter < _Right.m_EntryFilter)
      {
        return true;
      }
      if (_Left.m_EntryFilter > _Right.m_EntryFilter)
      {
        return false;
      }
      HPMDataHistoryFilter[] leftArray = _Left.m_Filters;
      Int32 i = leftArray.Length;
      Int32 j = _Right.m_Filters.Length;
      // As with the metadata arrays, a node with fewer children sorts first, and same-length child
      // lists are compared index by index using the recursive <.
      if (i < j)
      {
        return true;
      }
      if (i > j)
      {
        return false;
      }
      for (j = 0; j < i; j++)
      {
        if (leftArray[j] < _Right.m_Filters[j])
        {
          return true;
        }
        if (_Right.m_Filters[j] < _Left.m_Filters[j])
        {
          return false;
        }
      }
      return false;
    }

    [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static Boolean operator >(HPMDataHistoryFilter _Left, HPMDataHistoryFilter _Right)
    {
      return _Right < _Left;
    }

    [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static Boolean operator <=(HPMDataHistoryFilter _Left, HPMDataHistoryFilter _Right)
    {
      return !(_Right < _Left);
    }

    [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static Boolean operator >=(HPMDataHistoryFilter _Left, HPMDataHistoryFilter _Right)
    {
      return !(_Left < _Right);
    }

    public virtual Object Clone()
    {
      HPMDataHistoryFilter result = new HPMDataHistoryFilter();
      result.m_Flags = m_Flags;
      // The entry filter gets its own copy, so editing the clone's conditions leaves the source
      // unchanged.
      result.m_EntryFilter = (HPMDataHistoryEntryFilter)m_EntryFilter.Clone();
      result.m_Filters = (HPMDataHistoryFilter[])m_Filters.Clone();
      for (Int32 i = 0; i < m_Filters.Length; i++)
      {
        // Each child is cloned recursively, so the result is an independent copy of the whole
        // subtree, built depth first.
        result.m_Filters[i] = (HPMDataHistoryFilter)m_Filters[i].Clone();
      }
      return result;
    }
  }

  /// <summary>
  /// Pairs an unsigned time with a signed position, ordered by time first and then by position.
  /// </summary>
  public class HPMDataHistoryTimePosition : ICloneable
  {
    /// <summary>
    /// Declarations
    /// </summary>
    public UInt64 m_Time;
    public Int64 m_Position;

    public HPMDataHistoryTimePosition()
    {
      m_Time = 0;
      m_Position = 0;
    }

    [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static Boolean operator ==(HPMDataHistoryTimePosition _Left, HPMDataHistoryTimePosition _Right)
    {
      if ((Object)_Right == null)
      {
        return ((Object)_Left == null);
      }
      if ((Object)_Left == null)
      {
        return false;
      }
      if (_Left.m_Time != _Right.m_Time)
      {
        return false;
      }
      if (_Left.m_Position == _Right.m_Position)
      {
        return true;
      }
      return false;
    }

    [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static Boolean operator !=(HPMDataHistoryTimePosition _Left, HPMDataHistoryTimePosition _Right)
    {
      return !(_Left == _Right);
    }

    [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static Boolean operator <(HPMDataHistoryTimePosition _Left, HPMDataHistoryTimePosition _Right)
    {
      if ((Object)_Left == null)
      {
        if ((Object)_Right == null)
        {
          return false;
        }
        else
        {
          return true;
        }
      }
      else
      {
        if ((Object)_Right == null)
        {
          return false;
        }
      }
      // For example, (4, 100) < (5, -1) is true because time decides first, and (5, -1) < (5, 2)
      // is true on position; position is signed, so negative values sort below zero.
      if (_Left.m_Time < _Right.m_Time)
      {
        return true;
      }
      if (_Left.m_Time > _Right.m_Time)
      {
        return false;
      }
      if (_Left.m_Position < _Right.m_Position)
      {
        return true;
      }
      if (_Left.m_Position > _Right.m_Position)
      {
        return false;
      }
      return false;
    }

    [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static Boolean operator >(HPMDataHistoryTimePosition _Left, HPMDataHistoryTimePosition _Right)
    {
      return _Right < _Left;
    }

    [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static Boolean operator <=(HPMDataHistoryTimePosition _Left, HPMDataHistoryTimePosition _Right)
    {
      return !(_Right < _Left);
    }

    [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static Boolean operator >=(HPMDataHistoryTimePosition _Left, HPMDataHistoryTimePosition _Right)
    {
      return !(_Left < _Right);
    }

    public virtual Object Clone()
    {
      // Both members are value types, so copying the two fields makes a fully independent
      // instance.
      HPMDataHistoryTimePosition result = new HPMDataHistoryTimePosition();
      result.m_Time = m_Time;
      result.m_Position = m_Position;
      return result;
    }
  }
}
