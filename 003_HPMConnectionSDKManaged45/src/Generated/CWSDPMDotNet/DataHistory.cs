/*
 * Holds four data records used by the data history and statistics frequency code: a parameter set
 * for a history request, one history entry, one frequency entry and an array of frequency entries.
 * Each record has public fields and a constructor that gives every reference field a new object.
 * Each also has field-by-field equality, a lexicographic less-than from which >, <= and >= are
 * built, and a deep Clone. Nested members are compared and copied through their own types'
 * operators and Clone methods, so results depend on those types. The array record compares and
 * clones element by element through the frequency entry's operators and Clone.
 */
namespace NorraNex
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Groups the fields of a history request so they can be compared, ordered and copied as one
    /// value; nothing in this class reads them for any other purpose.
    /// </summary>
    public class DORMETORDataHistoryGetHistoryParameters : ICloneable
    {
        /// <summary>
        /// The constructor gives each reference field here a new object, and ==, &lt; and Clone
        /// dereference them without a null check, so these fields must stay non-null.
        /// </summary>
        public DORMETORUniqueID m_DataID;
        public EHPMStatisticsField m_FieldID;
        public uint m_FieldData;
        public EHPMStatisticsScope m_DataIdent0;
        public uint m_DataIdent1;
        public EHPMDataHistoryFlag m_Flags;
        public uint m_MaxEntries;
        public DORMETORDataHistoryTimePosition m_Start;
        public DORMETORDataHistoryTimePosition m_End;
        public DORMETORDataHistoryFilter m_Filter;

        /// <summary>
        /// Sets each enum to its None or No value and each number to 0, and gives each nested
        /// member its own new instance. This means no two parameter objects share nested state, and
        /// the operators never meet a null field on a fresh object.
        /// </summary>
        public DORMETORDataHistoryGetHistoryParameters()
        {
            this.m_FieldID = EHPMStatisticsField.NoStatistics;
            this.m_FieldData = 0;
            this.m_DataIdent0 = EHPMStatisticsScope.NoStatisticsScope;
            this.m_DataIdent1 = 0;
            this.m_Flags = EHPMDataHistoryFlag.None;
            this.m_MaxEntries = 0;
            DORMETORUniqueID id1 = new DORMETORUniqueID();
            this.m_DataID = id1;
            this.m_Start = new DORMETORDataHistoryTimePosition();
            this.m_End = new DORMETORDataHistoryTimePosition();
            this.m_Filter = new DORMETORDataHistoryFilter();
        }

        /// <summary>
        /// Compares the fields in declaration order and returns at the first mismatch; nested
        /// members use their own types' == and != operators. Two nulls are equal, and null never
        /// equals a non-null object. The MarshalAs attribute makes the returned bool marshal as a
        /// single byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(DORMETORDataHistoryGetHistoryParameters _Left, DORMETORDataHistoryGetHistoryParameters _Right)
        {
            // The casts to object turn these into reference checks, so they do not call this
            // operator again and recurse.
            if ((object)_Right == null)
            {
                return ((object)_Left == null);
            }
            if ((object)_Left == null)
            {
                return false;
            }
            if (_Left.m_DataID != _Right.m_DataID)
            {
                return false;
            }
            if (_Left.m_FieldID != _Right.m_FieldID)
            {
                return false;
            }
            if (_Left.m_FieldData != _Right.m_FieldData)
            {
                return false;
            }
            if (_Left.m_DataIdent0 != _Right.m_DataIdent0)
            {
                return false;
            }
            if (_Left.m_DataIdent1 != _Right.m_DataIdent1)
            {
                return false;
            }
            if (_Left.m_Flags != _Right.m_Flags)
            {
                return false;
            }
            if (_Left.m_MaxEntries != _Right.m_MaxEntries)
            {
                return false;
            }
            if (_Left.m_Start != _Right.m_Start)
            {
                return false;
            }
            // The last two fields are folded into one expression, which is true only if both
            // match.
            return ((_Left.m_End == _Right.m_End) && (_Left.m_Filter == _Right.m_Filter));
        }

        /// <summary>
        /// This is plain negation of ==, so it inherits the same null rules.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(DORMETORDataHistoryGetHistoryParameters _Left, DORMETORDataHistoryGetHistoryParameters _Right)
        {
            return !(_Left == _Right);
        }

        /// <summary>
        /// Orders lexicographically in the same field order as ==: the first field that differs
        /// decides, and later fields are read only on ties. A null operand sorts before any
        /// non-null one, and null &lt; null is false. Example: with equal m_DataID values and
        /// m_FieldID values whose underlying numbers are 1 and 2, the result is true without
        /// reading m_FieldData.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(DORMETORDataHistoryGetHistoryParameters _Left, DORMETORDataHistoryGetHistoryParameters _Right)
        {
            if ((object)_Left == null)
            {
                return ((object)_Right != null);
            }
            if ((object)_Right == null)
            {
                return false;
            }
            // Each field is tested in both directions. A strictly smaller value returns true, and
            // a strictly greater one must return false before a later field can decide.
            if (_Left.m_DataID < _Right.m_DataID)
            {
                return true;
            }
            if (_Left.m_DataID > _Right.m_DataID)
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
            if (_Left.m_DataIdent0 < _Right.m_DataIdent0)
            {
                return true;
            }
            if (_Left.m_DataIdent0 > _Right.m_DataIdent0)
            {
                return false;
            }
            if (_Left.m_DataIdent1 < _Right.m_DataIdent1)
            {
                return true;
            }
            if (_Left.m_DataIdent1 > _Right.m_DataIdent1)
            {
                return false;
            }
            if (_Left.m_Flags < _Right.m_Flags)
            {
                return true;
            }
            if (_Left.m_Flags > _Right.m_Flags)
            {
                return false;
            }
            if (_Left.m_MaxEntries < _Right.m_MaxEntries)
            {
                return true;
            }
            if (_Left.m_MaxEntries > _Right.m_MaxEntries)
            {
                return false;
            }
            if (_Left.m_Start < _Right.m_Start)
            {
                return true;
            }
            if (_Left.m_Start > _Right.m_Start)
            {
                return false;
            }
            if (_Left.m_End < _Right.m_End)
            {
                return true;
            }
            if (_Left.m_End > _Right.m_End)
            {
                return false;
            }
            // For the final field, not-less means equal or greater, and both give false, so one
            // test is enough.
            if (_Left.m_Filter < _Right.m_Filter)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// This swaps the operands and reuses &lt;.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(DORMETORDataHistoryGetHistoryParameters _Left, DORMETORDataHistoryGetHistoryParameters _Right)
        {
            return (_Right < _Left);
        }

        /// <summary>
        /// This is true unless the right side sorts strictly before the left, so equal objects and
        /// two nulls both give true.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(DORMETORDataHistoryGetHistoryParameters _Left, DORMETORDataHistoryGetHistoryParameters _Right)
        {
            return !(_Right < _Left);
        }

        /// <summary>
        /// This is true unless the left side sorts strictly before the right.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(DORMETORDataHistoryGetHistoryParameters _Left, DORMETORDataHistoryGetHistoryParameters _Right)
        {
            return !(_Left < _Right);
        }

        /// <summary>
        /// Builds a deep copy: scalar and enum fields are assigned, and each nested member is
        /// copied through its own Clone. Changes to the copy's nested objects therefore leave this
        /// object untouched. The nested objects that the constructor allocated for the copy are
        /// replaced at once.
        /// </summary>
        public virtual object Clone()
        {
            DORMETORDataHistoryGetHistoryParameters parameters1 = new DORMETORDataHistoryGetHistoryParameters();
            parameters1.m_DataID = (DORMETORUniqueID) this.m_DataID.Clone();
            parameters1.m_FieldID = this.m_FieldID;
            parameters1.m_FieldData = this.m_FieldData;
            parameters1.m_DataIdent0 = this.m_DataIdent0;
            parameters1.m_DataIdent1 = this.m_DataIdent1;
            parameters1.m_Flags = this.m_Flags;
            parameters1.m_MaxEntries = this.m_MaxEntries;
            parameters1.m_Start = (DORMETORDataHistoryTimePosition) this.m_Start.Clone();
            parameters1.m_End = (DORMETORDataHistoryTimePosition) this.m_End.Clone();
            parameters1.m_Filter = (DORMETORDataHistoryFilter) this.m_Filter.Clone();
            return parameters1;
        }
    }

    /// <summary>
    /// Describes one recorded history event as public fields, with value comparison, ordering and a
    /// deep copy.
    /// </summary>
    public class DORMETORDataHistoryEntry : ICloneable
    {
        /// <summary>
        /// This is the first key in &lt;, so sorting entries with that operator puts them in
        /// ascending order of this value and uses the other fields only to break ties.
        /// </summary>
        public ulong m_Time;
        public DORMETORUniqueID m_ResourceID;

        public string m_Resource;
        public DORMETORUniqueID m_ObjectID;
        public DORMETORUniqueID m_NonImpersonatedResourceID;
        public string m_NonImpersonatedResource;
        public EHPMDataHistoryEntryType m_EntryType;
        public EHPMDataHistoryEntryKind m_EntryKind;
        public int m_FieldID;
        public uint m_FieldData;
        public EHPMDataHistoryOrigin m_Origin;
        public EHPMDataHistoryClientOrigin m_ClientOrigin;
        public DORMETORUntranslatedString m_ClientCustomOrigin;
        public bool m_bHasDataRecorded;

        /// <summary>
        /// Gives each ID field and m_ClientCustomOrigin a new object, and both strings an empty,
        /// non-null value, so Clone and the operators can dereference every reference field of a
        /// fresh entry.
        /// </summary>
        public DORMETORDataHistoryEntry()
        {
            this.m_Time = 0L;
            this.m_EntryType = EHPMDataHistoryEntryType.FieldCreated;
            this.m_EntryKind = EHPMDataHistoryEntryKind.Default;
            this.m_FieldID = 0;
            this.m_FieldData = 0;
            this.m_Origin = EHPMDataHistoryOrigin.None;
            this.m_ClientOrigin = EHPMDataHistoryClientOrigin.None;
            this.m_bHasDataRecorded = false;
            this.m_ResourceID = new DORMETORUniqueID();
            this.m_Resource = "";
            this.m_ObjectID = new DORMETORUniqueID();
            this.m_NonImpersonatedResourceID = new DORMETORUniqueID();
            this.m_NonImpersonatedResource = "";
            this.m_ClientCustomOrigin = new DORMETORUntranslatedString();
        }

        /// <summary>
        /// Requires all fourteen fields to match, tested in declaration order and returning at the
        /// first mismatch. The two strings use the string != operator, which compares characters
        /// ordinally and is case-sensitive. The ID fields and m_ClientCustomOrigin use their own
        /// types' operators.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(DORMETORDataHistoryEntry _Left, DORMETORDataHistoryEntry _Right)
        {
            // The object casts keep these null tests as reference checks. Two null entries are
            // equal, and a null entry never equals a non-null one.
            if ((object)_Right == null)
            {
                return ((object)_Left == null);
            }
            if ((object)_Left == null)
            {
                return false;
            }
            if (_Left.m_Time != _Right.m_Time)
            {
                return false;
            }
            if (_Left.m_ResourceID != _Right.m_ResourceID)
            {
                return false;
            }
            if (_Left.m_Resource != _Right.m_Resource)
            {
                return false;
            }
            if (_Left.m_ObjectID != _Right.m_ObjectID)
            {
                return false;
            }
            if (_Left.m_NonImpersonatedResourceID != _Right.m_NonImpersonatedResourceID)
            {
                return false;
            }
            if (_Left.m_NonImpersonatedResource != _Right.m_NonImpersonatedResource)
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
            if (_Left.m_FieldData != _Right.m_FieldData)
            {
                return false;
            }
            if (_Left.m_Origin != _Right.m_Origin)
            {
                return false;
            }
            if (_Left.m_ClientOrigin != _Right.m_ClientOrigin)
            {
                return false;
            }
            if (_Left.m_ClientCustomOrigin != _Right.m_ClientCustomOrigin)
            {
                return false;
            }
            return (_Left.m_bHasDataRecorded == _Right.m_bHasDataRecorded);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(DORMETORDataHistoryEntry _Left, DORMETORDataHistoryEntry _Right)
        {
            return !(_Left == _Right);
        }

        /// <summary>
        /// Uses the same lexicographic scheme and field order as ==, keyed first on m_Time. A null
        /// entry sorts before any non-null one.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(DORMETORDataHistoryEntry _Left, DORMETORDataHistoryEntry _Right)
        {
            if ((object)_Left == null)
            {
                return ((object)_Right != null);
            }
            if ((object)_Right == null)
            {
                return false;
            }
            if (_Left.m_Time < _Right.m_Time)
            {
                return true;
            }
            if (_Left.m_Time > _Right.m_Time)
            {
                return false;
            }
            if (_Left.m_ResourceID < _Right.m_ResourceID)
            {
                return true;
            }
            if (_Left.m_ResourceID > _Right.m_ResourceID)
            {
                return false;
            }
            // Strings are ordered by string.Compare, which uses the current culture, not ordinal
            // codes; a null string sorts before any non-null string. Each string is compared once
            // for each direction.
            if (string.Compare(_Left.m_Resource, _Right.m_Resource) < 0)
            {
                return true;
            }
            if (string.Compare(_Left.m_Resource, _Right.m_Resource) > 0)
            {
                return false;
            }
            if (_Left.m_ObjectID < _Right.m_ObjectID)
            {
                return true;
            }
            if (_Left.m_ObjectID > _Right.m_ObjectID)
            {
                return false;
            }
            if (_Left.m_NonImpersonatedResourceID < _Right.m_NonImpersonatedResourceID)
            {
                return true;
            }
            if (_Left.m_NonImpersonatedResourceID > _Right.m_NonImpersonatedResourceID)
            {
                return false;
            }
            if (string.Compare(_Left.m_NonImpersonatedResource, _Right.m_NonImpersonatedResource) < 0)
            {
                return true;
            }
            if (string.Compare(_Left.m_NonImpersonatedResource, _Right.m_NonImpersonatedResource) > 0)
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
            if (_Left.m_Origin < _Right.m_Origin)
            {
                return true;
            }
            if (_Left.m_Origin > _Right.m_Origin)
            {
                return false;
            }
            if (_Left.m_ClientOrigin < _Right.m_ClientOrigin)
            {
                return true;
            }
            if (_Left.m_ClientOrigin > _Right.m_ClientOrigin)
            {
                return false;
            }
            if (_Left.m_ClientCustomOrigin < _Right.m_ClientCustomOrigin)
            {
                return true;
            }
            if (_Left.m_ClientCustomOrigin > _Right.m_ClientCustomOrigin)
            {
                return false;
            }
            // For the bool field, false sorts before true, so only false on the left with true on
            // the right gives true.
            if (!_Left.m_bHasDataRecorded && _Right.m_bHasDataRecorded)
            {
                return true;
            }
            return false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(DORMETORDataHistoryEntry _Left, DORMETORDataHistoryEntry _Right)
        {
            return (_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(DORMETORDataHistoryEntry _Left, DORMETORDataHistoryEntry _Right)
        {
            return !(_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(DORMETORDataHistoryEntry _Left, DORMETORDataHistoryEntry _Right)
        {
            return !(_Left < _Right);
        }

        /// <summary>
        /// Copies the scalar and enum fields, and clones each ID field and m_ClientCustomOrigin
        /// through their own Clone. string.Clone returns the same instance, which is enough because
        /// strings are immutable. Every reference field must be non-null here, because each one is
        /// dereferenced.
        /// </summary>
        public virtual object Clone()
        {
            DORMETORDataHistoryEntry entry1 = new DORMETORDataHistoryEntry();
            entry1.m_Time = this.m_Time;
            entry1.m_ResourceID = (DORMETORUniqueID) this.m_ResourceID.Clone();
            entry1.m_Resource = (string) this.m_Resource.Clone();
            entry1.m_ObjectID = (DORMETORUniqueID) this.m_ObjectID.Clone();
            entry1.m_NonImpersonatedResourceID = (DORMETORUniqueID) this.m_NonImpersonatedResourceID.Clone();
            entry1.m_NonImpersonatedResource = (string) this.m_NonImpersonatedResource.Clone();
            entry1.m_EntryType = this.m_EntryType;
            entry1.m_EntryKind = this.m_EntryKind;
            entry1.m_FieldID = this.m_FieldID;
            entry1.m_FieldData = this.m_FieldData;
            entry1.m_Origin = this.m_Origin;
            entry1.m_ClientOrigin = this.m_ClientOrigin;
            entry1.m_ClientCustomOrigin = (DORMETORUntranslatedString) this.m_ClientCustomOrigin.Clone();
            entry1.m_bHasDataRecorded = this.m_bHasDataRecorded;
            return entry1;
        }
    }

    /// <summary>
    /// Holds an integer key, an integer frequency and a double frequency. All three are value
    /// fields, so comparing and copying need no nested calls.
    /// </summary>
    public class DORMETORStatisticsMultiFrequencyEntry : ICloneable
    {
        public int m_UniqueID;
        public int m_Frequency;
        public double m_FrequencyFP;

        public DORMETORStatisticsMultiFrequencyEntry()
        {
            this.m_UniqueID = 0;
            this.m_Frequency = 0;
            this.m_FrequencyFP = 0.0;
        }

        /// <summary>
        /// Equal when m_UniqueID, m_Frequency and m_FrequencyFP all match. m_FrequencyFP uses
        /// double equality, so a NaN there makes == false even for the same object on both sides,
        /// and 0.0 equals -0.0.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(DORMETORStatisticsMultiFrequencyEntry _Left, DORMETORStatisticsMultiFrequencyEntry _Right)
        {
            if ((object)_Right == null)
            {
                return ((object)_Left == null);
            }
            if ((object)_Left == null)
            {
                return false;
            }
            if (_Left.m_UniqueID != _Right.m_UniqueID)
            {
                return false;
            }
            if (_Left.m_Frequency != _Right.m_Frequency)
            {
                return false;
            }
            if (_Left.m_FrequencyFP != _Right.m_FrequencyFP)
            {
                return false;
            }
            return true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(DORMETORStatisticsMultiFrequencyEntry _Left, DORMETORStatisticsMultiFrequencyEntry _Right)
        {
            return !(_Left == _Right);
        }

        /// <summary>
        /// Orders by m_UniqueID, then m_Frequency, then m_FrequencyFP. Example: {UniqueID 3,
        /// Frequency 5} &lt; {UniqueID 3, Frequency 7} is true on the second key. If either double
        /// is NaN, both double tests are false and the result falls through to false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(DORMETORStatisticsMultiFrequencyEntry _Left, DORMETORStatisticsMultiFrequencyEntry _Right)
        {
            if ((object)_Left == null)
            {
                return ((object)_Right != null);
            }
            if ((object)_Right == null)
            {
                return false;
            }
            if (_Left.m_UniqueID < _Right.m_UniqueID)
            {
                return true;
            }
            if (_Left.m_UniqueID > _Right.m_UniqueID)
            {
                return false;
            }
            if (_Left.m_Frequency < _Right.m_Frequency)
            {
                return true;
            }
            if (_Left.m_Frequency > _Right.m_Frequency)
            {
                return false;
            }
            if (_Left.m_FrequencyFP < _Right.m_FrequencyFP)
            {
                return true;
            }
            if (_Left.m_FrequencyFP > _Right.m_FrequencyFP)
            {
                return false;
            }
            // Entries whose fields all match are not less than each other, which keeps the
            // ordering strict.
            return false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(DORMETORStatisticsMultiFrequencyEntry _Left, DORMETORStatisticsMultiFrequencyEntry _Right)
        {
            return (_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(DORMETORStatisticsMultiFrequencyEntry _Left, DORMETORStatisticsMultiFrequencyEntry _Right)
        {
            return !(_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(DORMETORStatisticsMultiFrequencyEntry _Left, DORMETORStatisticsMultiFrequencyEntry _Right)
        {
            return !(_Left < _Right);
        }

        /// <summary>
        /// Every field is a value type, so plain assignment already gives an independent copy.
        /// </summary>
        public virtual object Clone()
        {
            DORMETORStatisticsMultiFrequencyEntry entry1 = new DORMETORStatisticsMultiFrequencyEntry();
            entry1.m_UniqueID = this.m_UniqueID;
            entry1.m_Frequency = this.m_Frequency;
            entry1.m_FrequencyFP = this.m_FrequencyFP;
            return entry1;
        }
    }

    /// <summary>
    /// Wraps an array of frequency entries and compares and clones it element by element.
    /// </summary>
    public class DORMETORStatisticsMultiFrequency : ICloneable
    {
        /// <summary>
        /// Starts as an empty array, not null. Every member below reads its Length without a null
        /// check, so it must stay non-null.
        /// </summary>
        public DORMETORStatisticsMultiFrequencyEntry[] m_FrequencyEntries;

        public DORMETORStatisticsMultiFrequency()
        {
            this.m_FrequencyEntries = new DORMETORStatisticsMultiFrequencyEntry[0];
        }

        /// <summary>
        /// Equal when both arrays have the same length and each pair at the same index is equal
        /// under the entry ==. Example: arrays of lengths 2 and 3 are unequal at the length test,
        /// before any entry is compared. Position matters, so the same entries in a different order
        /// are unequal.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(DORMETORStatisticsMultiFrequency _Left, DORMETORStatisticsMultiFrequency _Right)
        {
            if ((object)_Right == null)
            {
                return ((object)_Left == null);
            }
            if ((object)_Left == null)
            {
                return false;
            }
            int index1 = _Left.m_FrequencyEntries.Length;
            if (index1 != _Right.m_FrequencyEntries.Length)
            {
                return false;
            }
            int num2 = 0;
            // A do-while runs its body before testing its condition. This guard stops an empty
            // array from being indexed at 0.
            if (0 < index1)
            {
                do
                {
                    // The entry != also handles null elements: two nulls at the same index count
                    // as equal, and a null facing a non-null element does not.
                    if (_Left.m_FrequencyEntries[num2] != _Right.m_FrequencyEntries[num2])
                    {
                        return false;
                    }
                    int num1 = (num2 + 1);
                    num2 = num1;
                }
                while (num2 < _Left.m_FrequencyEntries.Length);
            }
            return true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(DORMETORStatisticsMultiFrequency _Left, DORMETORStatisticsMultiFrequency _Right)
        {
            return !(_Left == _Right);
        }

        /// <summary>
        /// A shorter array sorts first whatever its contents. Only arrays of equal length are
        /// compared element by element, and the first index where the entries differ decides.
        /// Example: an array holding one entry with m_UniqueID 9 is less than an array of two
        /// entries with m_UniqueID 1, because 1 &lt; 2 on length decides first.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(DORMETORStatisticsMultiFrequency _Left, DORMETORStatisticsMultiFrequency _Right)
        {
            if ((object)_Left == null)
            {
                return ((object)_Right != null);
            }
            if ((object)_Right == null)
            {
                return false;
            }
            int index1 = _Left.m_FrequencyEntries.Length;
            int num2 = _Right.m_FrequencyEntries.Length;
            if (index1 < num2)
            {
                return true;
            }
            if (index1 > num2)
            {
                return false;
            }
            int index2 = 0;
            if (0 < index1)
            {
                do
                {
                    // Both directions use the entry <, because the entry type is ordered only
                    // through that operator. An index where neither entry is less counts as a tie,
                    // and the scan moves on.
                    if (_Left.m_FrequencyEntries[index2] < _Right.m_FrequencyEntries[index2])
                    {
                        return true;
                    }
                    if (_Right.m_FrequencyEntries[index2] < _Left.m_FrequencyEntries[index2])
                    {
                        return false;
                    }
                    int num1 = (index2 + 1);
                    index2 = num1;
                }
                while (index2 < _Left.m_FrequencyEntries.Length);
            }
            // This is reached when every element ties, including two empty arrays. Equal arrays
            // are not less than each other.
            return false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(DORMETORStatisticsMultiFrequency _Left, DORMETORStatisticsMultiFrequency _Right)
        {
            return (_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(DORMETORStatisticsMultiFrequency _Left, DORMETORStatisticsMultiFrequency _Right)
        {
            return !(_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(DORMETORStatisticsMultiFrequency _Left, DORMETORStatisticsMultiFrequency _Right)
        {
            return !(_Left < _Right);
        }

        /// <summary>
        /// Builds a copy that shares no entry objects with this one.
        /// </summary>
        public virtual object Clone()
        {
            DORMETORStatisticsMultiFrequency frequency1 = new DORMETORStatisticsMultiFrequency();
            // Array.Clone makes a new array that holds the same entry references. The loop below
            // then replaces each slot with that entry's own Clone.
            frequency1.m_FrequencyEntries = (DORMETORStatisticsMultiFrequencyEntry[]) this.m_FrequencyEntries.Clone();
            int num1 = 0;
            // This guard keeps an empty array from being indexed by the do-while. Every element
            // must be non-null, because each one is dereferenced to call Clone.
            if ((0 < this.m_FrequencyEntries.Length))
            {
                do
                {
                    frequency1.m_FrequencyEntries[num1] = (DORMETORStatisticsMultiFrequencyEntry) this.m_FrequencyEntries[num1].Clone();
                    int num2 = (num1 + 1);
                    num1 = num2;
                }
                while ((num1 < this.m_FrequencyEntries.Length));
            }
            return frequency1;
        }
    }
}
