/*
 * Defines value classes for holiday calendars, per-day calendar info, a 16-byte checksum, custom
 * setting values, opaque data blobs and statistics fields, each made of public fields with
 * defaults set in its constructor. Every class writes == and < by hand, comparing its fields in
 * declaration order, and builds !=, >, <= and >= from those two, so the derived operators follow
 * the same null and tie rules. Arrays are compared by length first, then element by element.
 * HPMHolidays holds HPMHolidayYear entries, which hold HPMHoliday entries, so comparisons and
 * Clone calls recurse down that chain and each level clones its children. Each operator's bool
 * result is marked to marshal as a one-byte value.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using System.Security.Permissions;

using Microsoft.VisualC;

#pragma warning disable 1591

namespace HPMSdk {
    /// <summary>
    /// A year number plus an array of holidays. HPMHolidays below relies on these operators and on
    /// Clone for each of its years.
    /// </summary>
    public class HPMHolidayYear : ICloneable {
        /// <summary>
        /// Defaults to 1970 until set, and it is the first key in both equality and ordering.
        /// </summary>
        public int m_Year = 1970;

        /// <summary>
        /// Not null after construction but public, so callers can replace it; the operators and
        /// Clone read it without a null check, so it must stay non-null.
        /// </summary>
        public HPMHoliday[] m_Days;

        public HPMHolidayYear() {
            this.m_Days = new HPMHoliday[0x00];

        }

        /// <summary>
        /// Equal when both references are null, or both are non-null with the same year, the same
        /// day count and pairwise equal days under HPMHoliday's own operator. Casting to object
        /// makes the null tests reference checks; the overloaded == there would call this operator
        /// again and recurse without end.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMHolidayYear _Left, HPMHolidayYear _Right) {
            if (((object)_Right == null)) {
                if (((object)_Left == null)) {
                    return true;

                }
                else {
                    return false;

                }

            }

            if (((object)_Left == null)) {
                return false;

            }

            if ((_Left.m_Year != _Right.m_Year)) {
                return false;

            }

            // Length is checked before contents, so arrays of different sizes are unequal without
            // any element being compared.
            HPMHoliday[] arrEntryless = _Left.m_Days;
            int pLength = arrEntryless.Length;
            if ((pLength != _Right.m_Days.Length)) {
                return false;

            }

            // A do-while guarded by an if: an empty array skips the loop and the method returns
            // true. Each pass re-reads the left array before testing the bound.
            int u = 0x00;
            if ((u < pLength)) {
                do {
                    if ((arrEntryless[u] != _Right.m_Days[u])) {
                        return false;

                    }

                    u = (u + 0x01);
                    arrEntryless = _Left.m_Days;

                } while ((u < arrEntryless.Length));

            }

            return true;

        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMHolidayYear _Left, HPMHolidayYear _Right) {
            return !((_Left == _Right));

        }

        /// <summary>
        /// Null sorts before any instance, and two nulls are not less than each other. Year decides
        /// first: year 2020 with three days is less than year 2021 with none, because the arrays
        /// are never reached.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMHolidayYear _Left, HPMHolidayYear _Right) {
            if (((object)_Left == null)) {
                if (((object)_Right == null)) {
                    return false;

                }

                return true;

            }

            if (((object)_Right == null)) {
                return false;

            }

            if ((_Left.m_Year < _Right.m_Year)) {
                return true;

            }

            if ((_Left.m_Year > _Right.m_Year)) {
                return false;

            }

            // Array length decides before contents, so a shorter array is always less. For days
            // {A} against {B, C} the result is true even if A sorts after B, so this is not a
            // plain dictionary order.
            HPMHoliday[] arrEntryless = _Left.m_Days;
            int pLength = arrEntryless.Length;
            if ((pLength < _Right.m_Days.Length)) {
                return true;

            }

            if ((pLength > _Right.m_Days.Length)) {
                return false;

            }

            // Each position is decided by HPMHoliday's < and then >; when neither holds, the next
            // position is tried. If every position ties, the result is false, so equal values are
            // never less than each other.
            int u = 0x00;
            if ((u < pLength)) {
                do {
                    if ((arrEntryless[u] < _Right.m_Days[u])) {
                        return true;

                    }

                    if ((arrEntryless[u] > _Right.m_Days[u])) {
                        return false;

                    }

                    u = (u + 0x01);
                    arrEntryless = _Left.m_Days;

                } while ((u < arrEntryless.Length));

            }

            return false;

        }

        /// <summary>
        /// &gt;, &lt;= and &gt;= are all built from &lt;, so a change to the key order in &lt;
        /// changes all of them.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMHolidayYear _Left, HPMHolidayYear _Right) {
            return (_Right < _Left);

        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMHolidayYear _Left, HPMHolidayYear _Right) {
            return !((_Right < _Left));

        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMHolidayYear _Left, HPMHolidayYear _Right) {
            return !((_Left < _Right));

        }

        /// <summary>
        /// The array is cloned only to get a new array of the same length; every slot is then
        /// overwritten with a clone of the source element, so the copy holds none of the original's
        /// HPMHoliday instances. Each element must be non-null because Clone is called on it.
        /// </summary>
        public virtual object Clone() {
            HPMHolidayYear pHolidayYear = new HPMHolidayYear();
            pHolidayYear.m_Year = this.m_Year;
            HPMHoliday[] arr = ((HPMHoliday[])(this.m_Days.Clone()));
            pHolidayYear.m_Days = arr;
            int u = 0x00;
            HPMHoliday[] arrEntryless = this.m_Days;
            if ((u < arrEntryless.Length)) {
                do {
                    arr[u] = ((HPMHoliday)(arrEntryless[u].Clone()));
                    u = (u + 0x01);
                    arrEntryless = this.m_Days;

                } while ((u < arrEntryless.Length));

            }

            return pHolidayYear;

        }

    }

    /// <summary>
    /// A country string with an array of HPMHolidayYear entries. Comparison and copying go to the
    /// HPMHolidayYear operators and Clone for each year.
    /// </summary>
    public class HPMHolidays : ICloneable {
        /// <summary>
        /// Compared and cloned through HPMUntranslatedString's own operators and Clone, and must be
        /// non-null for Clone.
        /// </summary>
        public HPMUntranslatedString m_Country;

        public HPMHolidayYear[] m_Years;

        public HPMHolidays() {
            this.m_Country = new HPMUntranslatedString();
            this.m_Years = new HPMHolidayYear[0x00];

        }

        /// <summary>
        /// Same null rules as the other == operators. After that the country must match under
        /// HPMUntranslatedString's !=, then the year count, then each year pairwise, which in turn
        /// compares each year's days.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMHolidays _Left, HPMHolidays _Right) {
            if (((object)_Right == null)) {
                if (((object)_Left == null)) {
                    return true;

                }
                else {
                    return false;

                }

            }

            if (((object)_Left == null)) {
                return false;

            }

            if ((_Left.m_Country != _Right.m_Country)) {
                return false;

            }

            HPMHolidayYear[] arrEntryless = _Left.m_Years;
            int pLength = arrEntryless.Length;
            if ((pLength != _Right.m_Years.Length)) {
                return false;

            }

            int i = 0x00;
            if ((i < pLength)) {
                do {
                    if ((arrEntryless[i] != _Right.m_Years[i])) {
                        return false;

                    }

                    i = (i + 0x01);
                    arrEntryless = _Left.m_Years;

                } while ((i < arrEntryless.Length));

            }

            return true;

        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMHolidays _Left, HPMHolidays _Right) {
            return !((_Left == _Right));

        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMHolidays _Left, HPMHolidays _Right) {
            if (((object)_Left == null)) {
                if (((object)_Right == null)) {
                    return false;

                }

                return true;

            }

            if (((object)_Right == null)) {
                return false;

            }

            // Country decides first. It is tested with < in both directions rather than with >, so
            // only HPMUntranslatedString's < is needed here.
            if ((_Left.m_Country < _Right.m_Country)) {
                return true;

            }

            if ((_Right.m_Country < _Left.m_Country)) {
                return false;

            }

            // As with days, a list with fewer years sorts first whatever years it holds. Equal
            // lengths fall back to comparing position by position with HPMHolidayYear's < and >,
            // which place null entries first.
            HPMHolidayYear[] arrEntryless = _Left.m_Years;
            int pLength = arrEntryless.Length;
            if ((pLength < _Right.m_Years.Length)) {
                return true;

            }

            if ((pLength > _Right.m_Years.Length)) {
                return false;

            }

            int i = 0x00;
            if ((i < pLength)) {
                do {
                    if ((arrEntryless[i] < _Right.m_Years[i])) {
                        return true;

                    }

                    if ((arrEntryless[i] > _Right.m_Years[i])) {
                        return false;

                    }

                    i = (i + 0x01);
                    arrEntryless = _Left.m_Years;

                } while ((i < arrEntryless.Length));

            }

            return false;

        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMHolidays _Left, HPMHolidays _Right) {
            return (_Right < _Left);

        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMHolidays _Left, HPMHolidays _Right) {
            return !((_Right < _Left));

        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMHolidays _Left, HPMHolidays _Right) {
            return !((_Left < _Right));

        }

        /// <summary>
        /// The country and every year are cloned, and each year's Clone clones its days, so the
        /// nested structure is copied down to the HPMHoliday level.
        /// </summary>
        public virtual object Clone() {
            HPMHolidays pHolidays = new HPMHolidays();
            pHolidays.m_Country = ((HPMUntranslatedString)(this.m_Country.Clone()));
            HPMHolidayYear[] arr = ((HPMHolidayYear[])(this.m_Years.Clone()));
            pHolidays.m_Years = arr;
            int i = 0x00;
            HPMHolidayYear[] arrEntryless = this.m_Years;
            if ((i < arrEntryless.Length)) {
                do {
                    arr[i] = ((HPMHolidayYear)(arrEntryless[i].Clone()));
                    i = (i + 0x01);
                    arrEntryless = this.m_Years;

                } while ((i < arrEntryless.Length));

            }

            return pHolidays;

        }

    }

    /// <summary>
    /// A flat record of one day's flags and working hours. Every field is a value type, so
    /// equality, ordering and Clone need no array or field null handling.
    /// </summary>
    public class HPMCalendarDayInfo : ICloneable {
        public bool m_bWorkingDay;

        public bool m_bHoliday;

        public bool m_bCompensatedHoliday;

        public int m_WorkingHours;

        public bool m_bOriginatesFromVacationTask;

        /// <summary>
        /// The defaults describe a non-working day with zero hours and no flags set.
        /// </summary>
        public HPMCalendarDayInfo() {
            this.m_bWorkingDay = false;
            this.m_bHoliday = false;
            this.m_bCompensatedHoliday = false;
            this.m_WorkingHours = 0x00;
            this.m_bOriginatesFromVacationTask = false;

        }

        /// <summary>
        /// All five fields must match; comparison stops at the first difference, and the vacation
        /// flag is compared last.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMCalendarDayInfo _Left, HPMCalendarDayInfo _Right) {
            if (((object)_Right == null)) {
                if (((object)_Left == null)) {
                    return true;

                }
                else {
                    return false;

                }

            }

            if (((object)_Left == null)) {
                return false;

            }

            if ((_Left.m_bWorkingDay != _Right.m_bWorkingDay)) {
                return false;

            }

            if ((_Left.m_bHoliday != _Right.m_bHoliday)) {
                return false;

            }

            if ((_Left.m_bCompensatedHoliday != _Right.m_bCompensatedHoliday)) {
                return false;

            }

            if ((_Left.m_WorkingHours != _Right.m_WorkingHours)) {
                return false;

            }

            return (_Left.m_bOriginatesFromVacationTask == _Right.m_bOriginatesFromVacationTask);

        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMCalendarDayInfo _Left, HPMCalendarDayInfo _Right) {
            return !((_Left == _Right));

        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMCalendarDayInfo _Left, HPMCalendarDayInfo _Right) {
            if (((object)_Left == null)) {
                if (((object)_Right == null)) {
                    return false;

                }

                return true;

            }

            if (((object)_Right == null)) {
                return false;

            }

            // bool.CompareTo treats false as less than true. Example: {working=false, hours=8} is
            // less than {working=true, hours=0}, because the working-day flag decides before hours
            // are read.
            if ((_Left.m_bWorkingDay.CompareTo(_Right.m_bWorkingDay) < 0x00)) {
                return true;

            }

            if ((_Left.m_bWorkingDay.CompareTo(_Right.m_bWorkingDay) > 0x00)) {
                return false;

            }

            if ((_Left.m_bHoliday.CompareTo(_Right.m_bHoliday) < 0x00)) {
                return true;

            }

            if ((_Left.m_bHoliday.CompareTo(_Right.m_bHoliday) > 0x00)) {
                return false;

            }

            if ((_Left.m_bCompensatedHoliday.CompareTo(_Right.m_bCompensatedHoliday) < 0x00)) {
                return true;

            }

            if ((_Left.m_bCompensatedHoliday.CompareTo(_Right.m_bCompensatedHoliday) > 0x00)) {
                return false;

            }

            // Hours only matter when all three flags before them tie.
            if ((_Left.m_WorkingHours < _Right.m_WorkingHours)) {
                return true;

            }

            if ((_Left.m_WorkingHours > _Right.m_WorkingHours)) {
                return false;

            }

            if ((_Left.m_bOriginatesFromVacationTask.CompareTo(_Right.m_bOriginatesFromVacationTask) < 0x00)) {
                return true;

            }

            if ((_Left.m_bOriginatesFromVacationTask.CompareTo(_Right.m_bOriginatesFromVacationTask) > 0x00)) {
                return false;

            }

            // Reached only when every key ties, so equal instances are never less than each other.
            return false;

        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMCalendarDayInfo _Left, HPMCalendarDayInfo _Right) {
            return (_Right < _Left);

        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMCalendarDayInfo _Left, HPMCalendarDayInfo _Right) {
            return !((_Right < _Left));

        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMCalendarDayInfo _Left, HPMCalendarDayInfo _Right) {
            return !((_Left < _Right));

        }

        /// <summary>
        /// Copies each field one by one; with no reference fields, the copy shares nothing with the
        /// source.
        /// </summary>
        public virtual object Clone() {
            HPMCalendarDayInfo pCalendarDayInfo = new HPMCalendarDayInfo();
            pCalendarDayInfo.m_bWorkingDay = this.m_bWorkingDay;
            pCalendarDayInfo.m_bHoliday = this.m_bHoliday;
            pCalendarDayInfo.m_bCompensatedHoliday = this.m_bCompensatedHoliday;
            pCalendarDayInfo.m_WorkingHours = this.m_WorkingHours;
            pCalendarDayInfo.m_bOriginatesFromVacationTask = this.m_bOriginatesFromVacationTask;
            return pCalendarDayInfo;

        }

    }

    /// <summary>
    /// Wraps a byte array that is compared byte by byte; the constructor sizes it to 16 bytes.
    /// </summary>
    public class HPMMD5Checksum : ICloneable {
        public byte[] m_Checksum;

        /// <summary>
        /// Allocates 16 bytes and writes zero to each, so a new instance equals any other new
        /// instance.
        /// </summary>
        public HPMMD5Checksum() {
            byte[] arr = new byte[0x10];
            this.m_Checksum = arr;
            int i = 0x00;
            do {
                arr[i] = 0x00;
                i = (i + 0x01);

            } while ((i < 0x10));

        }

        /// <summary>
        /// Lengths are compared first because the public field can be replaced with an array of any
        /// size. Bytes are then compared in order, and the first mismatch returns false; here the
        /// length is read once into pCount.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMMD5Checksum _Left, HPMMD5Checksum _Right) {
            if (((object)_Right == null)) {
                if (((object)_Left == null)) {
                    return true;

                }
                else {
                    return false;

                }

            }

            if (((object)_Left == null)) {
                return false;

            }

            byte[] pRight = _Right.m_Checksum;
            byte[] arr = _Left.m_Checksum;
            int pCount = arr.Length;
            if ((pCount != pRight.Length)) {
                return false;

            }

            int i = 0x00;
            if ((i < pCount)) {
                do {
                    if ((arr[i] != pRight[i])) {
                        return false;

                    }

                    i = (i + 0x01);

                } while ((i < pCount));

            }

            return true;

        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMMD5Checksum _Left, HPMMD5Checksum _Right) {
            return !((_Left == _Right));

        }

        /// <summary>
        /// Bytes compare as unsigned values, so 0xFF is greater than 0x01. A shorter array is less
        /// before any byte is read; with equal lengths, the first differing byte decides.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMMD5Checksum _Left, HPMMD5Checksum _Right) {
            if (((object)_Left == null)) {
                if (((object)_Right == null)) {
                    return false;

                }

                return true;

            }

            if (((object)_Right == null)) {
                return false;

            }

            byte[] pRight = _Right.m_Checksum;
            byte[] arr = _Left.m_Checksum;
            int pCount = arr.Length;
            if ((pCount < pRight.Length)) {
                return true;

            }

            if ((pCount > pRight.Length)) {
                return false;

            }

            int i = 0x00;
            if ((i < pCount)) {
                do {
                    if ((arr[i] < pRight[i])) {
                        return true;

                    }

                    if ((arr[i] > pRight[i])) {
                        return false;

                    }

                    i = (i + 0x01);

                } while ((i < pCount));

            }

            return false;

        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMMD5Checksum _Left, HPMMD5Checksum _Right) {
            return (_Right < _Left);

        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMMD5Checksum _Left, HPMMD5Checksum _Right) {
            return !((_Right < _Left));

        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMMD5Checksum _Left, HPMMD5Checksum _Right) {
            return !((_Left < _Right));

        }

        /// <summary>
        /// Array.Clone gives a new byte array, so changing the copy's bytes leaves the original
        /// unchanged; it replaces the array the constructor allocated.
        /// </summary>
        public virtual object Clone() {
            HPMMD5Checksum pMD5Checksum = new HPMMD5Checksum();
            pMD5Checksum.m_Checksum = ((byte[])(this.m_Checksum.Clone()));
            return pMD5Checksum;

        }

    }

    /// <summary>
    /// A setting value with two flags; all three fields take part in equality and ordering.
    /// </summary>
    public class HPMCustomSettingValue : ICloneable {
        public bool m_bIsDefault;

        public bool m_bSecretValue;

        public string m_Value;

        public HPMCustomSettingValue() {
            this.m_bIsDefault = false;
            this.m_bSecretValue = false;
            // Starts as an empty string, not null. Clone calls m_Value.Clone() and needs it
            // non-null.
            this.m_Value = "";

        }

        /// <summary>
        /// Equal only when both flags and the text match; the string == used last is ordinal and
        /// case-sensitive.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMCustomSettingValue _Left, HPMCustomSettingValue _Right) {
            if (((object)_Right == null)) {
                if (((object)_Left == null)) {
                    return true;

                }
                else {
                    return false;

                }

            }

            if (((object)_Left == null)) {
                return false;

            }

            if ((_Left.m_bIsDefault != _Right.m_bIsDefault)) {
                return false;

            }

            if ((_Left.m_bSecretValue != _Right.m_bSecretValue)) {
                return false;

            }

            return (_Left.m_Value == _Right.m_Value);

        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMCustomSettingValue _Left, HPMCustomSettingValue _Right) {
            return !((_Left == _Right));

        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMCustomSettingValue _Left, HPMCustomSettingValue _Right) {
            if (((object)_Left == null)) {
                if (((object)_Right == null)) {
                    return false;

                }

                return true;

            }

            if (((object)_Right == null)) {
                return false;

            }

            if ((_Left.m_bIsDefault.CompareTo(_Right.m_bIsDefault) < 0x00)) {
                return true;

            }

            if ((_Left.m_bIsDefault.CompareTo(_Right.m_bIsDefault) > 0x00)) {
                return false;

            }

            if ((_Left.m_bSecretValue.CompareTo(_Right.m_bSecretValue) < 0x00)) {
                return true;

            }

            if ((_Left.m_bSecretValue.CompareTo(_Right.m_bSecretValue) > 0x00)) {
                return false;

            }

            // Text order uses string.Compare, which is culture-sensitive, while the equality check
            // uses ordinal ==. The method returns true exactly when string.Compare is negative;
            // zero or above returns false whether or not the ordinal check matches. Example: "a"
            // against "b" gives a negative result and returns true, while "b" against "a" returns
            // false.
            string pRight = _Right.m_Value;
            int pResult = string.Compare(_Left.m_Value, pRight);
            if ((pResult >= 0x00)) {
                if ((_Left.m_Value == pRight)) {
                    return false;

                }

            }

            if ((pResult < 0x00)) {
                return true;

            }

            return false;

        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMCustomSettingValue _Left, HPMCustomSettingValue _Right) {
            return (_Right < _Left);

        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMCustomSettingValue _Left, HPMCustomSettingValue _Right) {
            return !((_Right < _Left));

        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMCustomSettingValue _Left, HPMCustomSettingValue _Right) {
            return !((_Left < _Right));

        }

        /// <summary>
        /// String.Clone returns the same instance, which is enough because strings cannot be
        /// changed in place; the flags are copied as plain values.
        /// </summary>
        public virtual object Clone() {
            HPMCustomSettingValue pCustomSettingValue = new HPMCustomSettingValue();
            pCustomSettingValue.m_bIsDefault = this.m_bIsDefault;
            pCustomSettingValue.m_bSecretValue = this.m_bSecretValue;
            pCustomSettingValue.m_Value = ((string)(this.m_Value.Clone()));
            return pCustomSettingValue;

        }

    }

    /// <summary>
    /// A flag plus a byte array. The flag is compared first, then the bytes, using the same
    /// length-first rule as the checksum class.
    /// </summary>
    public class HPMSDKInternalData : ICloneable {
        public bool m_bSecret;

        public byte[] m_Data;

        public HPMSDKInternalData() {
            this.m_bSecret = false;
            // Starts as an empty array, so two new instances are equal and neither is less than
            // the other.
            this.m_Data = new byte[0x00];

        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMSDKInternalData _Left, HPMSDKInternalData _Right) {
            if (((object)_Right == null)) {
                if (((object)_Left == null)) {
                    return true;

                }
                else {
                    return false;

                }

            }

            if (((object)_Left == null)) {
                return false;

            }

            // A differing flag makes the instances unequal even when their data bytes match.
            if ((_Left.m_bSecret != _Right.m_bSecret)) {
                return false;

            }

            byte[] pRight = _Right.m_Data;
            byte[] arr = _Left.m_Data;
            int pCount = arr.Length;
            if ((pCount != pRight.Length)) {
                return false;

            }

            int i = 0x00;
            if ((i < pCount)) {
                do {
                    if ((arr[i] != pRight[i])) {
                        return false;

                    }

                    i = (i + 0x01);

                } while ((i < pCount));

            }

            return true;

        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMSDKInternalData _Left, HPMSDKInternalData _Right) {
            return !((_Left == _Right));

        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMSDKInternalData _Left, HPMSDKInternalData _Right) {
            if (((object)_Left == null)) {
                if (((object)_Right == null)) {
                    return false;

                }

                return true;

            }

            if (((object)_Right == null)) {
                return false;

            }

            // Instances with the flag false sort before those with it true, whatever their data.
            if ((_Left.m_bSecret.CompareTo(_Right.m_bSecret) < 0x00)) {
                return true;

            }

            if ((_Left.m_bSecret.CompareTo(_Right.m_bSecret) > 0x00)) {
                return false;

            }

            // Shorter data sorts first, and equal lengths then compare unsigned bytes in order.
            // Example: {0x01, 0x02} is less than {0x01, 0x03} at index 1, and {0xFF} is less than
            // {0x00, 0x00} because of length.
            byte[] pRight = _Right.m_Data;
            byte[] arr = _Left.m_Data;
            int pCount = arr.Length;
            if ((pCount < pRight.Length)) {
                return true;

            }

            if ((pCount > pRight.Length)) {
                return false;

            }

            int i = 0x00;
            if ((i < pCount)) {
                do {
                    if ((arr[i] < pRight[i])) {
                        return true;

                    }

                    if ((arr[i] > pRight[i])) {
                        return false;

                    }

                    i = (i + 0x01);

                } while ((i < pCount));

            }

            return false;

        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMSDKInternalData _Left, HPMSDKInternalData _Right) {
            return (_Right < _Left);

        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMSDKInternalData _Left, HPMSDKInternalData _Right) {
            return !((_Right < _Left));

        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMSDKInternalData _Left, HPMSDKInternalData _Right) {
            return !((_Left < _Right));

        }

        /// <summary>
        /// The byte array is copied, so the clone owns its own data buffer, separate from the
        /// source's.
        /// </summary>
        public virtual object Clone() {
            HPMSDKInternalData pSDKInternalData = new HPMSDKInternalData();
            pSDKInternalData.m_bSecret = this.m_bSecret;
            pSDKInternalData.m_Data = ((byte[])(this.m_Data.Clone()));
            return pSDKInternalData;

        }

    }

    /// <summary>
    /// Pairs an EHPMStatisticsField identifier with a 32-bit unsigned value.
    /// </summary>
    public class HPMCustomStatisticsField : ICloneable {
        public EHPMStatisticsField m_FieldID;

        public uint m_FieldData;

        /// <summary>
        /// Defaults to the WorkRemaining identifier with zero data.
        /// </summary>
        public HPMCustomStatisticsField() {
            this.m_FieldID = EHPMStatisticsField.WorkRemaining;
            this.m_FieldData = 0x00u;

        }

        /// <summary>
        /// Both the identifier and the data must match for equality.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMCustomStatisticsField _Left, HPMCustomStatisticsField _Right) {
            if (((object)_Right == null)) {
                if (((object)_Left == null)) {
                    return true;

                }
                else {
                    return false;

                }

            }

            if (((object)_Left == null)) {
                return false;

            }

            if ((_Left.m_FieldID != _Right.m_FieldID)) {
                return false;

            }

            return (_Left.m_FieldData == _Right.m_FieldData);

        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMCustomStatisticsField _Left, HPMCustomStatisticsField _Right) {
            return !((_Left == _Right));

        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMCustomStatisticsField _Left, HPMCustomStatisticsField _Right) {
            if (((object)_Left == null)) {
                if (((object)_Right == null)) {
                    return false;

                }

                return true;

            }

            if (((object)_Right == null)) {
                return false;

            }

            // Enum operands compare by their underlying numbers, so the order follows
            // EHPMStatisticsField's declared values, not the names. The data value breaks ties and
            // is compared as unsigned.
            if ((_Left.m_FieldID < _Right.m_FieldID)) {
                return true;

            }

            if ((_Left.m_FieldID > _Right.m_FieldID)) {
                return false;

            }

            if ((_Left.m_FieldData < _Right.m_FieldData)) {
                return true;

            }

            if ((_Left.m_FieldData > _Right.m_FieldData)) {
                return false;

            }

            return false;

        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMCustomStatisticsField _Left, HPMCustomStatisticsField _Right) {
            return (_Right < _Left);

        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMCustomStatisticsField _Left, HPMCustomStatisticsField _Right) {
            return !((_Right < _Left));

        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMCustomStatisticsField _Left, HPMCustomStatisticsField _Right) {
            return !((_Left < _Right));

        }

        /// <summary>
        /// Both fields are value types, so copying them one by one makes a full copy.
        /// </summary>
        public virtual object Clone() {
            HPMCustomStatisticsField pCustomStatisticsField = new HPMCustomStatisticsField();
            pCustomStatisticsField.m_FieldID = this.m_FieldID;
            pCustomStatisticsField.m_FieldData = this.m_FieldData;
            return pCustomStatisticsField;

        }

    }

}
