/*
 * Holds frequency results as an array of HPMCustomStatisticsField objects and an array of entries.
 * Each entry pairs an Int32 array with an Int32 in m_Frequency. An entry compares its Int32 array
 * first and then m_Frequency. The outer class compares m_Fields element by element with the field
 * type's operators, then m_FrequencyEntries with the entry operators, so an outer comparison runs
 * the entry logic at each position it reaches. Every ordering here is length first, then position
 * by position, stopping at the first difference, and the outer Clone clones each element of both
 * arrays.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
    /// <summary>
    /// Two entries are equal only when m_FieldData holds the same values in the same order and
    /// m_Frequency matches.
    /// </summary>
    public class HPMStatisticsCustomStatisticsFrequencyEntry : ICloneable
    {
        public Int32[] m_FieldData;
        public Int32 m_Frequency;

        public HPMStatisticsCustomStatisticsFrequencyEntry()
        {
            this.m_Frequency = 0;
            // An empty array rather than null, because the operators and Clone read its Length.
            this.m_FieldData = new Int32[0];
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMStatisticsCustomStatisticsFrequencyEntry _Left, HPMStatisticsCustomStatisticsFrequencyEntry _Right)
        {
            if ((object)_Right == null)
            {
                return (object)_Left == null;
            }
            else if ((object)_Left == null)
            {
                return false;
            }
            else
            {
                Int32[] leftData = _Left.m_FieldData;
                Int32[] rightData = _Right.m_FieldData;
                // Arrays of unequal length differ at once; m_Frequency is checked only after every
                // element matched.
                if (leftData.Length != rightData.Length)
                {
                    return false;
                }
                for (int i = 0; i < leftData.Length; i++)
                {
                    if (leftData[i] != rightData[i])
                    {
                        return false;
                    }
                }
                return _Left.m_Frequency == _Right.m_Frequency;
            }
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMStatisticsCustomStatisticsFrequencyEntry _Left, HPMStatisticsCustomStatisticsFrequencyEntry _Right)
        {
            return !(_Left == _Right);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMStatisticsCustomStatisticsFrequencyEntry _Left, HPMStatisticsCustomStatisticsFrequencyEntry _Right)
        {
            if ((object)_Left == null)
            {
                return (object)_Right != null;
            }
            else if ((object)_Right == null)
            {
                return false;
            }
            Int32[] leftData = _Left.m_FieldData;
            Int32[] rightData = _Right.m_FieldData;
            // Length decides before contents, so {5} with frequency 100 sorts before {1, 1} with
            // frequency 0. Arrays of equal length compare element by element as signed ints, so -1
            // sorts before 0.
            if (leftData.Length < rightData.Length)
            {
                return true;
            }
            if (leftData.Length > rightData.Length)
            {
                return false;
            }
            for (int i = 0; i < leftData.Length; i++)
            {
                if (leftData[i] < rightData[i])
                {
                    return true;
                }
                if (leftData[i] > rightData[i])
                {
                    return false;
                }
            }
            // m_Frequency breaks ties only when the arrays are identical; for example, {3, 4} with
            // 2 sorts before {3, 4} with 7.
            if (_Left.m_Frequency < _Right.m_Frequency)
            {
                return true;
            }
            if (_Left.m_Frequency > _Right.m_Frequency)
            {
                return false;
            }
            // Identical entries are not less than each other, so the ordering stays strict.
            return false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMStatisticsCustomStatisticsFrequencyEntry _Left, HPMStatisticsCustomStatisticsFrequencyEntry _Right)
        {
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMStatisticsCustomStatisticsFrequencyEntry _Left, HPMStatisticsCustomStatisticsFrequencyEntry _Right)
        {
            return !(_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMStatisticsCustomStatisticsFrequencyEntry _Left, HPMStatisticsCustomStatisticsFrequencyEntry _Right)
        {
            return !(_Left < _Right);
        }

        public virtual object Clone()
        {
            HPMStatisticsCustomStatisticsFrequencyEntry copy = new HPMStatisticsCustomStatisticsFrequencyEntry();
            // Int32 is a value type, so the cloned array gives the copy its own values.
            copy.m_FieldData = (Int32[])this.m_FieldData.Clone();
            copy.m_Frequency = this.m_Frequency;
            return copy;
        }
    }

    public class HPMStatisticsCustomStatisticsFrequency : ICloneable
    {
        public HPMCustomStatisticsField[] m_Fields;
        public HPMStatisticsCustomStatisticsFrequencyEntry[] m_FrequencyEntries;

        public HPMStatisticsCustomStatisticsFrequency()
        {
            // Both arrays start empty, so a fresh instance can be compared and cloned at once, and
            // two fresh instances are equal.
            this.m_Fields = new HPMCustomStatisticsField[0];
            this.m_FrequencyEntries = new HPMStatisticsCustomStatisticsFrequencyEntry[0];
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMStatisticsCustomStatisticsFrequency _Left, HPMStatisticsCustomStatisticsFrequency _Right)
        {
            if ((object)_Right == null)
            {
                return (object)_Left == null;
            }
            else if ((object)_Left == null)
            {
                return false;
            }
            else
            {
                HPMCustomStatisticsField[] leftFields = _Left.m_Fields;
                // Fields are checked first, and a length mismatch returns false before any entry
                // is looked at.
                if (leftFields.Length != _Right.m_Fields.Length)
                {
                    return false;
                }
                for (int i = 0; i < leftFields.Length; i++)
                {
                    // Each pair is compared with the field type's == operator rather than by
                    // reference.
                    if (!(leftFields[i] == _Right.m_Fields[i]))
                    {
                        return false;
                    }
                }
                HPMStatisticsCustomStatisticsFrequencyEntry[] leftEntries = _Left.m_FrequencyEntries;
                if (leftEntries.Length != _Right.m_FrequencyEntries.Length)
                {
                    return false;
                }
                for (int i = 0; i < leftEntries.Length; i++)
                {
                    // Entry equality compares each entry's data array and frequency, as defined in
                    // the entry class above.
                    if (!(leftEntries[i] == _Right.m_FrequencyEntries[i]))
                    {
                        return false;
                    }
                }
                return true;
            }
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMStatisticsCustomStatisticsFrequency _Left, HPMStatisticsCustomStatisticsFrequency _Right)
        {
            return !(_Left == _Right);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMStatisticsCustomStatisticsFrequency _Left, HPMStatisticsCustomStatisticsFrequency _Right)
        {
            if ((object)_Left == null)
            {
                return (object)_Right != null;
            }
            else if ((object)_Right == null)
            {
                return false;
            }
            HPMCustomStatisticsField[] leftFields = _Left.m_Fields;
            // The ordering follows the equality layout: m_Fields length, then each field, then
            // m_FrequencyEntries length, then each entry. Any difference in m_Fields settles the
            // result, even if the entries would order the other way.
            if (leftFields.Length < _Right.m_Fields.Length)
            {
                return true;
            }
            if (leftFields.Length > _Right.m_Fields.Length)
            {
                return false;
            }
            for (int i = 0; i < leftFields.Length; i++)
            {
                // Only < is used on the elements, with the operands swapped for the reverse test;
                // when neither holds, the pair counts as equal and the loop moves on.
                if (leftFields[i] < _Right.m_Fields[i])
                {
                    return true;
                }
                if (_Right.m_Fields[i] < leftFields[i])
                {
                    return false;
                }
            }
            HPMStatisticsCustomStatisticsFrequencyEntry[] leftEntries = _Left.m_FrequencyEntries;
            if (leftEntries.Length < _Right.m_FrequencyEntries.Length)
            {
                return true;
            }
            if (leftEntries.Length > _Right.m_FrequencyEntries.Length)
            {
                return false;
            }
            for (int i = 0; i < leftEntries.Length; i++)
            {
                // Entries follow the same pattern. For example, two equal-length lists whose first
                // entries differ only in frequency, 2 against 7, make the left side less.
                if (leftEntries[i] < _Right.m_FrequencyEntries[i])
                {
                    return true;
                }
                if (_Right.m_FrequencyEntries[i] < leftEntries[i])
                {
                    return false;
                }
            }
            // Both arrays matched at every position, so the result is false.
            return false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMStatisticsCustomStatisticsFrequency _Left, HPMStatisticsCustomStatisticsFrequency _Right)
        {
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMStatisticsCustomStatisticsFrequency _Left, HPMStatisticsCustomStatisticsFrequency _Right)
        {
            return !(_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMStatisticsCustomStatisticsFrequency _Left, HPMStatisticsCustomStatisticsFrequency _Right)
        {
            return !(_Left < _Right);
        }

        public virtual object Clone()
        {
            HPMStatisticsCustomStatisticsFrequency copy = new HPMStatisticsCustomStatisticsFrequency();
            // Array.Clone copies only the references; the loop then puts the result of each
            // element's own Clone into the matching slot.
            HPMCustomStatisticsField[] fields = (HPMCustomStatisticsField[])this.m_Fields.Clone();
            copy.m_Fields = fields;
            for (int i = 0; i < this.m_Fields.Length; i++)
            {
                fields[i] = (HPMCustomStatisticsField)this.m_Fields[i].Clone();
            }
            // Entries are copied the same way, and each entry's Clone builds a new entry with its
            // own m_FieldData array, so changing the copy's entries leaves the original's
            // untouched.
            HPMStatisticsCustomStatisticsFrequencyEntry[] entries = (HPMStatisticsCustomStatisticsFrequencyEntry[])this.m_FrequencyEntries.Clone();
            copy.m_FrequencyEntries = entries;
            for (int i = 0; i < this.m_FrequencyEntries.Length; i++)
            {
                entries[i] = (HPMStatisticsCustomStatisticsFrequencyEntry)this.m_FrequencyEntries[i].Clone();
            }
            return copy;
        }

    }

}
