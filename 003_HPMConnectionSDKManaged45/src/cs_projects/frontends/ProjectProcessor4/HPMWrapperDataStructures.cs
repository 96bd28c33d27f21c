/*
 * Holds managed records for SDK data: holiday years and per-country holiday sets, per-day calendar
 * info, a 16-byte checksum, custom setting values, opaque internal data blobs and custom
 * statistics fields. Each class exposes public fields and a constructor that fills them with empty
 * or zero defaults. Each also has value equality, a total ordering and a Clone that copies nested
 * objects rather than sharing them. Equality and ordering walk the fields in declaration order and
 * stop at the first difference, and arrays are ordered by length before contents. HPMHolidays and
 * HPMHolidayYear hand comparison and cloning to their element types' operators and Clone, so these
 * calls cascade down the nesting. A null reference equals only null and sorts before any instance.
 */
using System;
using System.Runtime.InteropServices;

using HPMSdk;


namespace HPMSdk
{
    /// <summary>
    /// wrapper for the HPMHolidayYear
    /// </summary>
    public class HPMHolidayYear : ICloneable
    {
        /// <summary>
        /// holidays for the year
        /// </summary>
        public HPMHoliday[] m_Days;

        /// <summary>
        /// year
        /// </summary>
        public int m_Year = 1970;

        /// <summary>
        /// Starts with an empty holiday array rather than null, so the operators and Clone can read
        /// m_Days.Length directly; m_Year keeps its field default of 1970.
        /// </summary>
        public HPMHolidayYear()
        {
            this.m_Days = new HPMHoliday[0];
        }

        /// <summary>
        /// U1 marshals the bool result as a single byte when the operator is reached through
        /// interop. Null handling comes first: two nulls are equal and one null is unequal. The
        /// casts to object make these reference checks, which keeps the tests from recursing into
        /// this same operator.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMHolidayYear _Left, HPMHolidayYear _Right)
        {
            if ((object)_Right == null)
            {
                return ((object)_Left == null);
            }
            else if ((object)_Left == null)
            {
                return false;
            }
            else
            {
                // Year is checked before the holidays, so years with different numbers are unequal
                // without looking at their days.
                if (_Left.m_Year != _Right.m_Year)
                {
                    return false;
                }
                else
                {
                    int i;
                    HPMHoliday[] left_days = _Left.m_Days;
                    int left_count = left_days.Length;
                    // A differing holiday count ends the check early, which also guarantees the
                    // loop below can index both arrays at the same positions.
                    if (left_count != _Right.m_Days.Length)
                    {
                        return false;
                    }
                    else
                    {
                        // Days are compared pairwise by position with HPMHoliday's own !=
                        // operator, so the same holidays stored in a different order count as
                        // unequal.
                        for (i = 0; i < left_count; ++i)
                        {
                            if (left_days[i] != _Right.m_Days[i])
                            {
                                return false;
                            }
                        }
                    }
                }
                // Reached only when year, count and every day match, which includes two years with
                // empty day arrays.
                return true;
            }
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMHolidayYear _Left, HPMHolidayYear _Right)
        {
            // Defined as the exact negation of ==, so the two operators never disagree, null cases
            // included.
            return !(_Left == _Right);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMHolidayYear _Left, HPMHolidayYear _Right)
        {
            // Null sorts first: null < instance is true, while instance < null and null < null are
            // both false, keeping the relation irreflexive.
            if ((object)_Left == null)
            {
                if ((object)_Right == null)
                {
                    return false;
                }
                return true;
            }
            else if ((object)_Right == null)
            {
                return false;
            }
            // Year is the primary key: 2020 sorts before 2021 whatever holidays each holds.
            if (_Left.m_Year < _Right.m_Year)
            {
                return true;
            }
            if (_Left.m_Year > _Right.m_Year)
            {
                return false;
            }
            HPMHoliday[] left_days = _Left.m_Days;
            HPMHoliday[] right_days = _Right.m_Days;
            int left_count = left_days.Length;
            int right_count = right_days.Length;
            // With equal counts the days are compared lexicographically by position, using
            // HPMHoliday's < in both directions to find the first pair that differs.
            if (left_count == right_count)
            {
                for (int i = 0; i < left_count; ++i)
                {
                    if (left_days[i] < right_days[i])
                    {
                        return true;
                    }
                    if (right_days[i] < left_days[i])
                    {
                        return false;
                    }
                }
            }
            else if (left_count < right_count)
            {
                // Unequal counts decide by length alone: a year with 2 holidays sorts before one
                // with 3, even if its first holiday would sort later.
                return true;
            }
            // Also reached when counts are equal and no pair is ordered either way, so equal
            // values are never less than each other.
            return false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMHolidayYear _Left, HPMHolidayYear _Right)
        {
            // Built on <, so the null rules carry over: a > b is evaluated as b < a.
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMHolidayYear _Left, HPMHolidayYear _Right)
        {
            // a <= b is evaluated as not (b < a); for two nulls this gives true, matching ==.
            return !(_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMHolidayYear _Left, HPMHolidayYear _Right)
        {
            // a >= b is evaluated as not (a < b), again inheriting the null rules of <.
            return !(_Left < _Right);
        }

        public virtual object Clone()
        {
            HPMHolidayYear _Instance = new HPMHolidayYear();
            _Instance.m_Year = m_Year;
            // Array.Clone copies only the references, so the loop below replaces each slot with a
            // clone of that holiday. This gives the copy its own holiday objects instead of
            // sharing the original's.
            _Instance.m_Days = (HPMHoliday[])(m_Days.Clone());
            for (int _index = 0; _index < m_Days.Length; ++_index)
            {
                _Instance.m_Days[_index] = (HPMHoliday)(m_Days[_index].Clone());
            }
            return _Instance;
        }
    }

    /// <summary>
    /// wrapper for the HPMHolidays
    /// </summary>
    public class HPMHolidays : ICloneable
    {
        /// <summary>
        /// country identifier
        /// </summary>
        public HPMUntranslatedString m_Country;

        /// <summary>
        /// defined year
        /// </summary>
        public HPMHolidayYear[] m_Years;

        /// <summary>
        /// Starts with a new empty country string and no years, so the operators and Clone can read
        /// both fields without null checks.
        /// </summary>
        public HPMHolidays()
        {
            this.m_Country = new HPMUntranslatedString();
            this.m_Years = new HPMHolidayYear[0];
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMHolidays _Left, HPMHolidays _Right)
        {
            if ((object)_Right == null)
            {
                return ((object)_Left == null);
            }
            else if ((object)_Left == null)
            {
                return false;
            }
            else
            {
                // Country is compared first through HPMUntranslatedString's != operator; only
                // matching countries go on to the year lists.
                if (_Left.m_Country != _Right.m_Country)
                {
                    return false;
                }
                else
                {
                    int i;
                    HPMHolidayYear[] left_years = _Left.m_Years;
                    int left_count = left_years.Length;
                    // Year lists must be the same length. Each year is then compared by position
                    // with HPMHolidayYear ==, which in turn checks the year number and every
                    // holiday.
                    if (left_count != _Right.m_Years.Length)
                    {
                        return false;
                    }
                    else
                    {
                        for (i = 0; i < left_count; ++i)
                        {
                            if (left_years[i] != _Right.m_Years[i])
                            {
                                return false;
                            }
                        }
                    }
                }
                return true;
            }
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMHolidays _Left, HPMHolidays _Right)
        {
            return !(_Left == _Right);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMHolidays _Left, HPMHolidays _Right)
        {
            if ((object)_Left == null)
            {
                if ((object)_Right == null)
                {
                    return false;
                }
                return true;
            }
            else if ((object)_Right == null)
            {
                return false;
            }
            // Country is the primary key, ordered by HPMUntranslatedString's < and > operators. A
            // tie in both directions falls through to the years.
            if (_Left.m_Country < _Right.m_Country)
            {
                return true;
            }
            if (_Left.m_Country > _Right.m_Country)
            {
                return false;
            }
            HPMHolidayYear[] left_years = _Left.m_Years;
            HPMHolidayYear[] right_years = _Right.m_Years;
            int left_count = left_years.Length;
            int right_count = right_years.Length;
            // Equal-length year lists compare lexicographically with HPMHolidayYear <. The first
            // differing year decides by its year number, then its holiday count, then its
            // holidays.
            if (left_count == right_count)
            {
                for (int i = 0; i < left_count; ++i)
                {
                    if (left_years[i] < right_years[i])
                    {
                        return true;
                    }
                    if (right_years[i] < left_years[i])
                    {
                        return false;
                    }
                }
            }
            else if (left_count < right_count)
            {
                // A list with fewer defined years sorts first regardless of which years they are:
                // a single year 2030 sorts before the pair 2000 and 2001 for the same country.
                return true;
            }
            return false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMHolidays _Left, HPMHolidays _Right)
        {
            // As in HPMHolidayYear, >, <= and >= are derived from < with swapped or negated
            // operands.
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMHolidays _Left, HPMHolidays _Right)
        {
            return !(_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMHolidays _Left, HPMHolidays _Right)
        {
            return !(_Left < _Right);
        }

        public virtual object Clone()
        {
            HPMHolidays _Instance = new HPMHolidays();
            // The country and every year are cloned individually. Each year's Clone clones its own
            // holidays in turn, so the copy is built from fresh objects at each level of nesting.
            _Instance.m_Country = (HPMUntranslatedString)(m_Country.Clone());
            _Instance.m_Years = (HPMHolidayYear[])(m_Years.Clone());
            for (int _index = 0; _index < m_Years.Length; ++_index)
            {
                _Instance.m_Years[_index] = (HPMHolidayYear)(m_Years[_index].Clone());
            }
            return _Instance;
        }
    }

    /// <summary>
    /// wrapper for the HPMCalendarDayInfo
    /// </summary>
    public class HPMCalendarDayInfo : ICloneable
    {
        /// <summary>
        /// is this day a working day
        /// </summary>
        public bool m_bWorkingDay;

        /// <summary>
        /// is this day a holiday
        /// </summary>
        public bool m_bHoliday;

        /// <summary>
        /// is this day a compensated holiday
        /// </summary>
        public bool m_bCompensatedHoliday;

        /// <summary>
        /// how many hours of work should employee do on this day
        /// </summary>
        public int m_WorkingHours;

        /// <summary>
        /// does this day originate from a vacation task
        /// </summary>
        public bool m_bOriginatesFromVacationTask;

        /// <summary>
        /// All flags start false and hours at 0, describing a non-working, non-holiday day with no
        /// hours.
        /// </summary>
        public HPMCalendarDayInfo()
        {
            this.m_bWorkingDay = false;
            this.m_bHoliday = false;
            this.m_bCompensatedHoliday = false;
            this.m_WorkingHours = 0;
            this.m_bOriginatesFromVacationTask = false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMCalendarDayInfo _Left, HPMCalendarDayInfo _Right)
        {
            if ((object)_Right == null)
            {
                return ((object)_Left == null);
            }
            else if ((object)_Left == null)
            {
                return false;
            }
            else
            {
                // Every one of the five fields must match; the first mismatch in declaration order
                // returns false.
                if (_Left.m_bWorkingDay != _Right.m_bWorkingDay)
                {
                    return false;
                }
                if (_Left.m_bHoliday != _Right.m_bHoliday)
                {
                    return false;
                }
                if (_Left.m_bCompensatedHoliday != _Right.m_bCompensatedHoliday)
                {
                    return false;
                }
                if (_Left.m_WorkingHours != _Right.m_WorkingHours)
                {
                    return false;
                }
                if (_Left.m_bOriginatesFromVacationTask != _Right.m_bOriginatesFromVacationTask)
                {
                    return false;
                }
            }
            return true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMCalendarDayInfo _Left, HPMCalendarDayInfo _Right)
        {
            return !(_Left == _Right);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMCalendarDayInfo _Left, HPMCalendarDayInfo _Right)
        {
            if ((object)_Left == null)
            {
                if ((object)_Right == null)
                {
                    return false;
                }
                return true;
            }
            else if ((object)_Right == null)
            {
                return false;
            }
            // Fields are ordered in declaration order, and for each flag false sorts before true.
            // So a non-working day with 8 hours sorts before a working day with 0 hours, because
            // the working-day flag decides before hours are reached.
            if (_Left.m_bWorkingDay == false && _Right.m_bWorkingDay == true)
            {
                return true;
            }
            if (_Left.m_bWorkingDay == true && _Right.m_bWorkingDay == false)
            {
                return false;
            }
            if (_Left.m_bHoliday == false && _Right.m_bHoliday == true)
            {
                return true;
            }
            if (_Left.m_bHoliday == true && _Right.m_bHoliday == false)
            {
                return false;
            }
            if (_Left.m_bCompensatedHoliday == false && _Right.m_bCompensatedHoliday == true)
            {
                return true;
            }
            if (_Left.m_bCompensatedHoliday == true && _Right.m_bCompensatedHoliday == false)
            {
                return false;
            }
            // Hours compare numerically only after all three flags tie: for two working,
            // non-holiday days, 4 hours sorts before 8.
            if (_Left.m_WorkingHours < _Right.m_WorkingHours)
            {
                return true;
            }
            if (_Left.m_WorkingHours > _Right.m_WorkingHours)
            {
                return false;
            }
            if (_Left.m_bOriginatesFromVacationTask == false && _Right.m_bOriginatesFromVacationTask == true)
            {
                return true;
            }
            if (_Left.m_bOriginatesFromVacationTask == true && _Right.m_bOriginatesFromVacationTask == false)
            {
                return false;
            }
            // All five fields are equal, so neither value is less than the other.
            return false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMCalendarDayInfo _Left, HPMCalendarDayInfo _Right)
        {
            // Derived from < like the other types, so the null rules and the field order carry
            // over.
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMCalendarDayInfo _Left, HPMCalendarDayInfo _Right)
        {
            return !(_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMCalendarDayInfo _Left, HPMCalendarDayInfo _Right)
        {
            return !(_Left < _Right);
        }

        public virtual object Clone()
        {
            HPMCalendarDayInfo _Instance = new HPMCalendarDayInfo();
            // Every field is a bool or int, so field-by-field assignment gives a fully independent
            // copy.
            _Instance.m_bWorkingDay = m_bWorkingDay;
            _Instance.m_bHoliday = m_bHoliday;
            _Instance.m_bCompensatedHoliday = m_bCompensatedHoliday;
            _Instance.m_WorkingHours = m_WorkingHours;
            _Instance.m_bOriginatesFromVacationTask = m_bOriginatesFromVacationTask;
            return _Instance;
        }
    }

    /// <summary>
    /// wrapper for the HPMMD5Checksum
    /// </summary>
    public class HPMMD5Checksum : ICloneable
    {
        /// <summary>
        /// the checksum itself
        /// </summary>
        public byte[] m_Checksum;

        public HPMMD5Checksum()
        {
            // The default buffer has 16 bytes, and the loop sets each one to 0.
            this.m_Checksum = new byte[16];
            for (int _Index = 0; _Index < m_Checksum.Length; ++_Index)
            {
                this.m_Checksum[_Index] = 0;
            }
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMMD5Checksum _Left, HPMMD5Checksum _Right)
        {
            if ((object)_Right == null)
            {
                return ((object)_Left == null);
            }
            else if ((object)_Left == null)
            {
                return false;
            }
            byte[] _Left_buffer = _Left.m_Checksum;
            int _Left_count = _Left_buffer.Length;
            byte[] _Right_buffer = _Right.m_Checksum;
            // Buffers of different length are unequal. The constructor gives 16 bytes, but the
            // public field can be replaced with an array of any size.
            if (_Left_count != _Right_buffer.Length)
            {
                return false;
            }
            for (int b = 0; b < _Left_count; ++b)
            {
                if (_Left_buffer[b] != _Right_buffer[b])
                {
                    return false;
                }
            }
            return true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMMD5Checksum _Left, HPMMD5Checksum _Right)
        {
            return !(_Left == _Right);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMMD5Checksum _Left, HPMMD5Checksum _Right)
        {
            if ((object)_Left == null)
            {
                if ((object)_Right == null)
                {
                    return false;
                }
                return true;
            }
            else if ((object)_Right == null)
            {
                return false;
            }
            byte[] _Left_buffer = _Left.m_Checksum;
            int _Left_count = _Left_buffer.Length;
            byte[] _Right_buffer = _Right.m_Checksum;
            // The shorter buffer sorts first, and only buffers of equal length reach the byte
            // walk.
            if (_Left_count < _Right_buffer.Length)
            {
                return true;
            }
            if (_Left_count > _Right_buffer.Length)
            {
                return false;
            }
            // Bytes are unsigned, so values run from 0 to 255 and 0x7F sorts before 0x80. Example:
            // {1,2} against {1,3} ties at index 0 and returns true at index 1.
            for (int b = 0; b < _Left_count; ++b)
            {
                if (_Left_buffer[b] < _Right_buffer[b])
                {
                    return true;
                }
                if (_Left_buffer[b] > _Right_buffer[b])
                {
                    return false;
                }
            }
            // Identical buffers, including two empty ones, are not less than each other.
            return false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMMD5Checksum _Left, HPMMD5Checksum _Right)
        {
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMMD5Checksum _Left, HPMMD5Checksum _Right)
        {
            return !(_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMMD5Checksum _Left, HPMMD5Checksum _Right)
        {
            return !(_Left < _Right);
        }

        public virtual object Clone()
        {
            HPMMD5Checksum _Instance = new HPMMD5Checksum();
            // Array.Clone copies the byte values, so the clone's buffer is independent of the
            // original. It replaces the 16-byte default made by the constructor.
            _Instance.m_Checksum = (byte[])(m_Checksum.Clone());
            return _Instance;
        }
    }

    /// <summary>
    /// wrapper for the HPMCustomSettingValue
    /// </summary>
    public class HPMCustomSettingValue : ICloneable
    {
        /// <summary>
        /// is the setting in default stage
        /// </summary>
        public bool m_bIsDefault;

        /// <summary>
        /// contains secret value
        /// </summary>
        public bool m_bSecretValue;

        /// <summary>
        /// setting value as text
        /// </summary>
        public string m_Value;

        /// <summary>
        /// Defaults to both flags false with an empty string value.
        /// </summary>
        public HPMCustomSettingValue()
        {
            this.m_bIsDefault = false;
            this.m_bSecretValue = false;
            this.m_Value = "";
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMCustomSettingValue _Left, HPMCustomSettingValue _Right)
        {
            if ((object)_Right == null)
            {
                return ((object)_Left == null);
            }
            else if ((object)_Left == null)
            {
                return false;
            }
            else
            {
                if (_Left.m_bIsDefault != _Right.m_bIsDefault)
                {
                    return false;
                }
                if (_Left.m_bSecretValue != _Right.m_bSecretValue)
                {
                    return false;
                }
                // String != compares the text ordinally and case-sensitively, and two null strings
                // count as equal.
                if (_Left.m_Value != _Right.m_Value)
                {
                    return false;
                }
            }
            return true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMCustomSettingValue _Left, HPMCustomSettingValue _Right)
        {
            return !(_Left == _Right);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMCustomSettingValue _Left, HPMCustomSettingValue _Right)
        {
            if ((object)_Left == null)
            {
                if ((object)_Right == null)
                {
                    return false;
                }
                return true;
            }
            else if ((object)_Right == null)
            {
                return false;
            }
            // For each flag false sorts before true: m_bIsDefault decides first, then
            // m_bSecretValue, and the text is compared only when both flags tie.
            if (_Left.m_bIsDefault == false && _Right.m_bIsDefault == true)
            {
                return true;
            }
            if (_Left.m_bIsDefault == true && _Right.m_bIsDefault == false)
            {
                return false;
            }
            if (_Left.m_bSecretValue == false && _Right.m_bSecretValue == true)
            {
                return true;
            }
            if (_Left.m_bSecretValue == true && _Right.m_bSecretValue == false)
            {
                return false;
            }
            // string.Compare(string, string) uses the current culture's rules, so the order of
            // texts can vary with locale. A null string sorts before any non-null string.
            if (0 > string.Compare(_Left.m_Value, _Right.m_Value))
            {
                return true;
            }
            if (0 < string.Compare(_Left.m_Value, _Right.m_Value))
            {
                return false;
            }
            // Equal flags and text that compares equal: neither value is less.
            return false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMCustomSettingValue _Left, HPMCustomSettingValue _Right)
        {
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMCustomSettingValue _Left, HPMCustomSettingValue _Right)
        {
            return !(_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMCustomSettingValue _Left, HPMCustomSettingValue _Right)
        {
            return !(_Left < _Right);
        }

        public virtual object Clone()
        {
            HPMCustomSettingValue _Instance = new HPMCustomSettingValue();
            _Instance.m_bIsDefault = m_bIsDefault;
            _Instance.m_bSecretValue = m_bSecretValue;
            // string.Clone returns the same instance; strings are immutable, so sharing it still
            // leaves the copy unaffected by later changes to the original.
            _Instance.m_Value = (string)(m_Value.Clone());
            return _Instance;
        }
    }

    /// <summary>
    /// wrapper for the HPMSDKInternalData
    /// </summary>
    public class HPMSDKInternalData : ICloneable
    {
        /// <summary>
        /// is the data secret
        /// </summary>
        public bool m_bSecret;

        /// <summary>
        /// the data
        /// </summary>
        public byte[] m_Data;

        /// <summary>
        /// Starts non-secret with an empty byte array rather than null, so the operators can read
        /// its Length directly.
        /// </summary>
        public HPMSDKInternalData()
        {
            this.m_bSecret = false;
            this.m_Data = new byte[0];
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMSDKInternalData _Left, HPMSDKInternalData _Right)
        {
            if ((object)_Right == null)
            {
                return ((object)_Left == null);
            }
            else if ((object)_Left == null)
            {
                return false;
            }
            else
            {
                // The secret flag must match before any bytes are compared. Arrays of different
                // length are unequal, and equal-length arrays must match byte for byte.
                if (_Left.m_bSecret != _Right.m_bSecret)
                {
                    return false;
                }
                byte[] _Left_buffer = _Left.m_Data;
                int _Left_count = _Left_buffer.Length;
                byte[] _Right_buffer = _Right.m_Data;
                if (_Left_count != _Right_buffer.Length)
                {
                    return false;
                }
                for (int b = 0; b < _Left_count; ++b)
                {
                    if (_Left_buffer[b] != _Right_buffer[b])
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMSDKInternalData _Left, HPMSDKInternalData _Right)
        {
            return !(_Left == _Right);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMSDKInternalData _Left, HPMSDKInternalData _Right)
        {
            if ((object)_Left == null)
            {
                if ((object)_Right == null)
                {
                    return false;
                }
                return true;
            }
            else if ((object)_Right == null)
            {
                return false;
            }
            // Non-secret data sorts before secret data. After that, shorter data sorts first, and
            // equal lengths compare unsigned bytes from index 0. Example: {5} against {0,0} is
            // true by length alone, although 5 > 0.
            if (_Left.m_bSecret == false && _Right.m_bSecret == true)
            {
                return true;
            }
            if (_Left.m_bSecret == true && _Right.m_bSecret == false)
            {
                return false;
            }
            byte[] _Left_buffer = _Left.m_Data;
            int _Left_count = _Left_buffer.Length;
            byte[] _Right_buffer = _Right.m_Data;
            if (_Left_count < _Right_buffer.Length)
            {
                return true;
            }
            if (_Left_count > _Right_buffer.Length)
            {
                return false;
            }
            for (int b = 0; b < _Left_count; ++b)
            {
                if (_Left_buffer[b] < _Right_buffer[b])
                {
                    return true;
                }
                if (_Left_buffer[b] > _Right_buffer[b])
                {
                    return false;
                }
            }
            return false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMSDKInternalData _Left, HPMSDKInternalData _Right)
        {
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMSDKInternalData _Left, HPMSDKInternalData _Right)
        {
            return !(_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMSDKInternalData _Left, HPMSDKInternalData _Right)
        {
            return !(_Left < _Right);
        }

        public virtual object Clone()
        {
            HPMSDKInternalData _Instance = new HPMSDKInternalData();
            _Instance.m_bSecret = m_bSecret;
            // Cloning the byte array copies its contents, so changing the clone's data leaves the
            // original untouched.
            _Instance.m_Data = (byte[])(m_Data.Clone());
            return _Instance;
        }
    }

    /// <summary>
    /// wrapper for the HPMCustomStatisticsField
    /// </summary>
    public class HPMCustomStatisticsField : ICloneable
    {
        /// <summary>
        /// identifier of the statistics field
        /// </summary>
        public EHPMStatisticsField m_FieldID;

        /// <summary>
        /// the data
        /// </summary>
        public UInt32 m_FieldData;

        /// <summary>
        /// Defaults to the WorkRemaining field identifier with data 0.
        /// </summary>
        public HPMCustomStatisticsField()
        {
            this.m_FieldID = EHPMStatisticsField.WorkRemaining;
            this.m_FieldData = 0;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMCustomStatisticsField _Left, HPMCustomStatisticsField _Right)
        {
            if ((object)_Right == null)
            {
                return ((object)_Left == null);
            }
            else if ((object)_Left == null)
            {
                return false;
            }
            else
            {
                // Both the field identifier and its 32-bit data must match.
                if (_Left.m_FieldID != _Right.m_FieldID)
                {
                    return false;
                }
                if (_Left.m_FieldData != _Right.m_FieldData)
                {
                    return false;
                }
            }
            return true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMCustomStatisticsField _Left, HPMCustomStatisticsField _Right)
        {
            return !(_Left == _Right);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMCustomStatisticsField _Left, HPMCustomStatisticsField _Right)
        {
            if ((object)_Left == null)
            {
                if ((object)_Right == null)
                {
                    return false;
                }
                return true;
            }
            else if ((object)_Right == null)
            {
                return false;
            }
            // The identifier compares by its underlying enum value first. Only the same identifier
            // falls through to the data, which compares as unsigned 32-bit, so 4000000000 sorts
            // after 1.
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
            return false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMCustomStatisticsField _Left, HPMCustomStatisticsField _Right)
        {
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMCustomStatisticsField _Left, HPMCustomStatisticsField _Right)
        {
            return !(_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMCustomStatisticsField _Left, HPMCustomStatisticsField _Right)
        {
            return !(_Left < _Right);
        }

        public virtual object Clone()
        {
            HPMCustomStatisticsField _Instance = new HPMCustomStatisticsField();
            // Both fields are values, so plain assignment makes an independent copy.
            _Instance.m_FieldID = m_FieldID;
            _Instance.m_FieldData = m_FieldData;
            return _Instance;
        }
    }
}
