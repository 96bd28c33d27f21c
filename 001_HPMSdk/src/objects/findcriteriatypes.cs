/*
 * Defines six find-criteria value types, each holding an HPMFindCriteriaDataHeader plus its own
 * payload: a pair of longs, a pair of doubles, the header alone, a date pair with a range code and
 * text, or an array of list items (two types). Each type gives value equality that checks the
 * header first and then every payload field, and a strict ordering through operator < that
 * compares the header and then the payload fields in declaration order, stopping at the first
 * difference. The >, <= and >= operators are all built from <, so changing an order means editing
 * < alone. Clone builds a new object and copies the header and any list items through their own
 * Clone methods.
 */
using System;

namespace HPMSdk
{
    /// <summary>
    /// Holds a header and two long values; equality and ordering look at the header before m_Number
    /// and then m_ToNumber.
    /// </summary>
    public class HPMFindCriteriaTypeInteger : ICloneable
    {
        /// <summary>
        /// Zeroes both numbers and allocates a header, so the operators and Clone have a header to
        /// work with on a freshly built object.
        /// </summary>
        public HPMFindCriteriaTypeInteger()
        {
            m_Number = 0;
            m_ToNumber = 0;
            m_Header = new HPMFindCriteriaDataHeader();
        }

        /// <summary>
        /// Casting to object makes the null checks compare references; without the cast they would
        /// call this operator again and recurse without end. Two nulls are equal, and a null and a
        /// non-null are not.
        /// </summary>
        public static bool operator ==(HPMFindCriteriaTypeInteger _Left, HPMFindCriteriaTypeInteger _Right)
        {
            if ((object)_Right == null)
            {
                return (object)_Left == null;
            }
            if ((object)_Left == null)
            {
                return false;
            }
            // Uses the header's own == operator; any header difference ends the check before the
            // numbers are read.
            if (!(_Left.m_Header == _Right.m_Header))
            {
                return false;
            }
            if (_Left.m_Number != _Right.m_Number)
            {
                return false;
            }
            if (_Left.m_ToNumber != _Right.m_ToNumber)
            {
                return false;
            }
            return true;
        }

        public static bool operator !=(HPMFindCriteriaTypeInteger _Left, HPMFindCriteriaTypeInteger _Right)
        {
            return !(_Left == _Right);
        }

        /// <summary>
        /// Orders lexicographically: null sorts before any non-null object, then the header
        /// decides, then m_Number, then m_ToNumber. Example: {H, 5, 9} &lt; {H, 5, 12} is true
        /// because the headers and m_Number tie and 9 &lt; 12.
        /// </summary>
        public static bool operator <(HPMFindCriteriaTypeInteger _Left, HPMFindCriteriaTypeInteger _Right)
        {
            if ((object)_Left == null)
            {
                return (object)_Right != null;
            }
            if ((object)_Right == null)
            {
                return false;
            }
            if (_Left.m_Header < _Right.m_Header)
            {
                return true;
            }
            // The two < tests stand in for a three-way header compare: if neither header is less,
            // the headers count as tied and the numbers decide.
            if (_Right.m_Header < _Left.m_Header)
            {
                return false;
            }
            if (_Left.m_Number < _Right.m_Number)
            {
                return true;
            }
            if (_Left.m_Number > _Right.m_Number)
            {
                return false;
            }
            return _Left.m_ToNumber < _Right.m_ToNumber;
        }

        /// <summary>
        /// All three derived operators rest on &lt;, so when neither a &lt; b nor b &lt; a holds, a
        /// &lt;= b and a &gt;= b are both true.
        /// </summary>
        public static bool operator >(HPMFindCriteriaTypeInteger _Left, HPMFindCriteriaTypeInteger _Right)
        {
            return _Right < _Left;
        }

        public static bool operator <=(HPMFindCriteriaTypeInteger _Left, HPMFindCriteriaTypeInteger _Right)
        {
            return !(_Right < _Left);
        }

        public static bool operator >=(HPMFindCriteriaTypeInteger _Left, HPMFindCriteriaTypeInteger _Right)
        {
            return !(_Left < _Right);
        }

        /// <summary>
        /// The header is copied through its own Clone rather than by assignment; m_Number and
        /// m_ToNumber are long values and copy directly.
        /// </summary>
        public virtual object Clone()
        {
            HPMFindCriteriaTypeInteger copy = new HPMFindCriteriaTypeInteger();
            copy.m_Header = (HPMFindCriteriaDataHeader)m_Header.Clone();
            copy.m_Number = m_Number;
            copy.m_ToNumber = m_ToNumber;
            return copy;
        }

        public HPMFindCriteriaDataHeader m_Header;

        public long m_Number;

        public long m_ToNumber;
    }
    /// <summary>
    /// Same shape and rules as the integer variant, but with double values, so every comparison
    /// follows floating-point rules.
    /// </summary>
    public class HPMFindCriteriaTypeFloat : ICloneable
    {

        public HPMFindCriteriaTypeFloat()
        {
            m_Number = 0.0;
            m_ToNumber = 0.0;
            m_Header = new HPMFindCriteriaDataHeader();
        }

        public static bool operator ==(HPMFindCriteriaTypeFloat _Left, HPMFindCriteriaTypeFloat _Right)
        {
            if ((object)_Right == null)
            {
                return (object)_Left == null;
            }
            if ((object)_Left == null)
            {
                return false;
            }
            if (!(_Left.m_Header == _Right.m_Header))
            {
                return false;
            }
            // With a NaN in either object this test is true, so == returns false even when an
            // object is compared with itself.
            if (_Left.m_Number != _Right.m_Number)
            {
                return false;
            }
            if (_Left.m_ToNumber != _Right.m_ToNumber)
            {
                return false;
            }
            return true;
        }

        public static bool operator !=(HPMFindCriteriaTypeFloat _Left, HPMFindCriteriaTypeFloat _Right)
        {
            return !(_Left == _Right);
        }

        public static bool operator <(HPMFindCriteriaTypeFloat _Left, HPMFindCriteriaTypeFloat _Right)
        {
            if ((object)_Left == null)
            {
                return (object)_Right != null;
            }
            if ((object)_Right == null)
            {
                return false;
            }
            if (_Left.m_Header < _Right.m_Header)
            {
                return true;
            }
            if (_Right.m_Header < _Left.m_Header)
            {
                return false;
            }
            // A NaN m_Number is neither less nor greater than anything, so both tests fail and the
            // result falls through to m_ToNumber.
            if (_Left.m_Number < _Right.m_Number)
            {
                return true;
            }
            if (_Left.m_Number > _Right.m_Number)
            {
                return false;
            }
            return _Left.m_ToNumber < _Right.m_ToNumber;
        }

        public static bool operator >(HPMFindCriteriaTypeFloat _Left, HPMFindCriteriaTypeFloat _Right)
        {
            return _Right < _Left;
        }

        public static bool operator <=(HPMFindCriteriaTypeFloat _Left, HPMFindCriteriaTypeFloat _Right)
        {
            return !(_Right < _Left);
        }

        public static bool operator >=(HPMFindCriteriaTypeFloat _Left, HPMFindCriteriaTypeFloat _Right)
        {
            return !(_Left < _Right);
        }

        /// <summary>
        /// Copies the header through its Clone; the two doubles copy as values, NaN included.
        /// </summary>
        public virtual object Clone()
        {
            HPMFindCriteriaTypeFloat copy = new HPMFindCriteriaTypeFloat();
            copy.m_Header = (HPMFindCriteriaDataHeader)m_Header.Clone();
            copy.m_Number = m_Number;
            copy.m_ToNumber = m_ToNumber;
            return copy;
        }

        public HPMFindCriteriaDataHeader m_Header;

        public double m_Number;

        public double m_ToNumber;
    }
    /// <summary>
    /// Carries only a header, so equality and ordering reduce to the header's own operators plus
    /// the null rules shared with the other types.
    /// </summary>
    public class HPMFindCriteriaTypeGeneralCondition : ICloneable
    {

        public HPMFindCriteriaTypeGeneralCondition()
        {
            m_Header = new HPMFindCriteriaDataHeader();
        }

        public static bool operator ==(HPMFindCriteriaTypeGeneralCondition _Left, HPMFindCriteriaTypeGeneralCondition _Right)
        {
            if ((object)_Right == null)
            {
                return (object)_Left == null;
            }
            if ((object)_Left == null)
            {
                return false;
            }
            return _Left.m_Header == _Right.m_Header;
        }

        public static bool operator !=(HPMFindCriteriaTypeGeneralCondition _Left, HPMFindCriteriaTypeGeneralCondition _Right)
        {
            return !(_Left == _Right);
        }

        /// <summary>
        /// Null sorts first: null &lt; x is true for any non-null x, x &lt; null is false, and null
        /// &lt; null is false.
        /// </summary>
        public static bool operator <(HPMFindCriteriaTypeGeneralCondition _Left, HPMFindCriteriaTypeGeneralCondition _Right)
        {
            if ((object)_Left == null)
            {
                return (object)_Right != null;
            }
            if ((object)_Right == null)
            {
                return false;
            }
            return _Left.m_Header < _Right.m_Header;
        }

        public static bool operator >(HPMFindCriteriaTypeGeneralCondition _Left, HPMFindCriteriaTypeGeneralCondition _Right)
        {
            return _Right < _Left;
        }

        public static bool operator <=(HPMFindCriteriaTypeGeneralCondition _Left, HPMFindCriteriaTypeGeneralCondition _Right)
        {
            return !(_Right < _Left);
        }

        public static bool operator >=(HPMFindCriteriaTypeGeneralCondition _Left, HPMFindCriteriaTypeGeneralCondition _Right)
        {
            return !(_Left < _Right);
        }

        /// <summary>
        /// The copy differs from a default-constructed one only in holding the cloned header.
        /// </summary>
        public virtual object Clone()
        {
            HPMFindCriteriaTypeGeneralCondition copy = new HPMFindCriteriaTypeGeneralCondition();
            copy.m_Header = (HPMFindCriteriaDataHeader)m_Header.Clone();
            return copy;
        }

        public HPMFindCriteriaDataHeader m_Header;
    }
    /// <summary>
    /// Holds a header, two unsigned 64-bit date values, an int range code and a text; ordering goes
    /// header, m_Date, m_ToDate, m_Range, then m_Text.
    /// </summary>
    public class HPMFindCriteriaTypeDate : ICloneable
    {

        /// <summary>
        /// m_Text starts as an empty string rather than null, so Clone, which calls m_Text.Clone(),
        /// has a string to call it on for a new object.
        /// </summary>
        public HPMFindCriteriaTypeDate()
        {
            m_Date = 0u;
            m_ToDate = 0u;
            m_Range = 0;
            m_Header = new HPMFindCriteriaDataHeader();
            m_Text = "";
        }

        public static bool operator ==(HPMFindCriteriaTypeDate _Left, HPMFindCriteriaTypeDate _Right)
        {
            if ((object)_Right == null)
            {
                return (object)_Left == null;
            }
            if ((object)_Left == null)
            {
                return false;
            }
            if (!(_Left.m_Header == _Right.m_Header))
            {
                return false;
            }
            if (_Left.m_Date != _Right.m_Date)
            {
                return false;
            }
            if (_Left.m_ToDate != _Right.m_ToDate)
            {
                return false;
            }
            if (_Left.m_Range != _Right.m_Range)
            {
                return false;
            }
            // String == compares ordinally and counts two nulls as equal.
            return _Left.m_Text == _Right.m_Text;
        }

        public static bool operator !=(HPMFindCriteriaTypeDate _Left, HPMFindCriteriaTypeDate _Right)
        {
            return !(_Left == _Right);
        }

        public static bool operator <(HPMFindCriteriaTypeDate _Left, HPMFindCriteriaTypeDate _Right)
        {
            if ((object)_Left == null)
            {
                return (object)_Right != null;
            }
            if ((object)_Right == null)
            {
                return false;
            }
            if (_Left.m_Header < _Right.m_Header)
            {
                return true;
            }
            if (_Right.m_Header < _Left.m_Header)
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
            if (_Left.m_ToDate < _Right.m_ToDate)
            {
                return true;
            }
            if (_Left.m_ToDate > _Right.m_ToDate)
            {
                return false;
            }
            // m_Range is reached only when both dates tie. Example: {H, 10, 20, 0, "b"} < {H, 10,
            // 20, 1, "a"} is true here, before the text is looked at.
            if (_Left.m_Range < _Right.m_Range)
            {
                return true;
            }
            if (_Left.m_Range > _Right.m_Range)
            {
                return false;
            }
            // Last tie-breaker; string.Compare without a comparison argument uses the current
            // culture, and it sorts a null text before any non-null one.
            return string.Compare(_Left.m_Text, _Right.m_Text) < 0;
        }

        public static bool operator >(HPMFindCriteriaTypeDate _Left, HPMFindCriteriaTypeDate _Right)
        {
            return _Right < _Left;
        }

        public static bool operator <=(HPMFindCriteriaTypeDate _Left, HPMFindCriteriaTypeDate _Right)
        {
            return !(_Right < _Left);
        }

        public static bool operator >=(HPMFindCriteriaTypeDate _Left, HPMFindCriteriaTypeDate _Right)
        {
            return !(_Left < _Right);
        }

        public virtual object Clone()
        {
            HPMFindCriteriaTypeDate copy = new HPMFindCriteriaTypeDate();
            copy.m_Header = (HPMFindCriteriaDataHeader)m_Header.Clone();
            copy.m_Date = m_Date;
            copy.m_ToDate = m_ToDate;
            copy.m_Range = m_Range;
            // string.Clone returns the same string instance, which serves as a copy because
            // strings cannot be changed; a null m_Text set after construction would throw here.
            copy.m_Text = (string)m_Text.Clone();
            return copy;
        }

        public HPMFindCriteriaDataHeader m_Header;

        public ulong m_Date;

        public ulong m_ToDate;

        public int m_Range;

        public string m_Text;
    }
    /// <summary>
    /// Holds a header and an ordered array of list items; equality and ordering go position by
    /// position, so the same items in another order make a different value.
    /// </summary>
    public class HPMFindCriteriaTypeDroplist : ICloneable
    {

        /// <summary>
        /// Starts with an empty array, not null, because == and &lt; read m_ListItems.Length on
        /// both sides without a null check.
        /// </summary>
        public HPMFindCriteriaTypeDroplist()
        {
            m_Header = new HPMFindCriteriaDataHeader();
            m_ListItems = new HPMFindCriteriaDataListItem[0];
        }

        public static bool operator ==(HPMFindCriteriaTypeDroplist _Left, HPMFindCriteriaTypeDroplist _Right)
        {
            if ((object)_Right == null)
            {
                return (object)_Left == null;
            }
            if ((object)_Left == null)
            {
                return false;
            }
            if (!(_Left.m_Header == _Right.m_Header))
            {
                return false;
            }
            // Lengths are checked first so the loop below can index _Right.m_ListItems with every
            // index of the left array.
            if (_Left.m_ListItems.Length != _Right.m_ListItems.Length)
            {
                return false;
            }
            for (int i = 0; i < _Left.m_ListItems.Length; i++)
            {
                // Each pair is tested with the list item type's own == operator, and the first
                // unequal pair ends the check.
                if (!(_Left.m_ListItems[i] == _Right.m_ListItems[i]))
                {
                    return false;
                }
            }
            return true;
        }

        public static bool operator !=(HPMFindCriteriaTypeDroplist _Left, HPMFindCriteriaTypeDroplist _Right)
        {
            return !(_Left == _Right);
        }

        /// <summary>
        /// Orders by header, then by array length, then item by item through
        /// Module1.CompareFindCriteriaDataListItem. A shorter array sorts first whatever its
        /// content: two items sort before three. With equal lengths, [a, b] &lt; [a, c] holds when
        /// the helper ranks b below c; if every pair ties, the result is false.
        /// </summary>
        public static bool operator <(HPMFindCriteriaTypeDroplist _Left, HPMFindCriteriaTypeDroplist _Right)
        {
            if ((object)_Left == null)
            {
                return (object)_Right != null;
            }
            if ((object)_Right == null)
            {
                return false;
            }
            int num;
            if (_Left.m_Header < _Right.m_Header)
            {
                return true;
            }
            if (_Right.m_Header < _Left.m_Header)
            {
                return false;
            }
            HPMFindCriteriaDataListItem[] listItems = _Left.m_ListItems;
            int num2 = listItems.Length;
            int num3 = _Right.m_ListItems.Length;
            if (num2 < num3)
            {
                return true;
            }
            if (num2 > num3)
            {
                return false;
            }
            for (num = 0; num < listItems.Length; num++)
            {
                // listItems is the same array as _Left.m_ListItems; each pair is compared at most
                // twice, once for less and once for greater, and only when neither test decides
                // does the loop move on.
                if (Module1.CompareFindCriteriaDataListItem(ref listItems[num], ref _Right.m_ListItems[num]) < 0)
                {
                    return true;
                }
                if (Module1.CompareFindCriteriaDataListItem(ref _Left.m_ListItems[num], ref _Right.m_ListItems[num]) > 0)
                {
                    // Leaving the loop here reaches the return false below, the same result a left
                    // array ranked higher must give.
                    break;
                }
            }
            return false;
        }

        public static bool operator >(HPMFindCriteriaTypeDroplist _Left, HPMFindCriteriaTypeDroplist _Right)
        {
            return _Right < _Left;
        }

        public static bool operator <=(HPMFindCriteriaTypeDroplist _Left, HPMFindCriteriaTypeDroplist _Right)
        {
            return !(_Right < _Left);
        }

        public static bool operator >=(HPMFindCriteriaTypeDroplist _Left, HPMFindCriteriaTypeDroplist _Right)
        {
            return !(_Left < _Right);
        }

        /// <summary>
        /// Array.Clone gives a new array of the same length holding the original element values;
        /// the loop then overwrites each slot with that item's own Clone result.
        /// </summary>
        public virtual object Clone()
        {
            HPMFindCriteriaTypeDroplist copy = new HPMFindCriteriaTypeDroplist();
            copy.m_Header = (HPMFindCriteriaDataHeader)m_Header.Clone();
            HPMFindCriteriaDataListItem[] items = (HPMFindCriteriaDataListItem[])m_ListItems.Clone();
            copy.m_ListItems = items;
            // copy.m_ListItems already refers to items, so each write into items lands in the
            // copy's array and leaves this object's array as it was.
            for (int i = 0; i < m_ListItems.Length; i++)
            {
                items[i] = (HPMFindCriteriaDataListItem)m_ListItems[i].Clone();
            }
            return copy;
        }

        public HPMFindCriteriaDataHeader m_Header;

        public HPMFindCriteriaDataListItem[] m_ListItems;
    }
    /// <summary>
    /// Same fields, equality, ordering and cloning as HPMFindCriteriaTypeDroplist, but a separate
    /// type: neither class calls the other, so a change to one class's rules is not picked up by
    /// the other.
    /// </summary>
    public class HPMFindCriteriaTypeMultiSelectDroplist : ICloneable
    {

        /// <summary>
        /// The empty array keeps m_ListItems non-null for the Length reads in == and &lt;.
        /// </summary>
        public HPMFindCriteriaTypeMultiSelectDroplist()
        {
            m_Header = new HPMFindCriteriaDataHeader();
            m_ListItems = new HPMFindCriteriaDataListItem[0];
        }

        public static bool operator ==(HPMFindCriteriaTypeMultiSelectDroplist _Left, HPMFindCriteriaTypeMultiSelectDroplist _Right)
        {
            if ((object)_Right == null)
            {
                return (object)_Left == null;
            }
            if ((object)_Left == null)
            {
                return false;
            }
            if (!(_Left.m_Header == _Right.m_Header))
            {
                return false;
            }
            // Unequal lengths mean unequal values; a match here lets the loop use each left index
            // on the right array.
            if (_Left.m_ListItems.Length != _Right.m_ListItems.Length)
            {
                return false;
            }
            for (int i = 0; i < _Left.m_ListItems.Length; i++)
            {
                if (!(_Left.m_ListItems[i] == _Right.m_ListItems[i]))
                {
                    return false;
                }
            }
            return true;
        }

        public static bool operator !=(HPMFindCriteriaTypeMultiSelectDroplist _Left, HPMFindCriteriaTypeMultiSelectDroplist _Right)
        {
            return !(_Left == _Right);
        }

        /// <summary>
        /// Same ordering as the single-select list: header, then length, then item by item.
        /// Example: a left object with three items and a right with two gives false at the length
        /// step, while right &lt; left gives true.
        /// </summary>
        public static bool operator <(HPMFindCriteriaTypeMultiSelectDroplist _Left, HPMFindCriteriaTypeMultiSelectDroplist _Right)
        {
            if ((object)_Left == null)
            {
                return (object)_Right != null;
            }
            if ((object)_Right == null)
            {
                return false;
            }
            int num;
            if (_Left.m_Header < _Right.m_Header)
            {
                return true;
            }
            if (_Right.m_Header < _Left.m_Header)
            {
                return false;
            }
            HPMFindCriteriaDataListItem[] listItems = _Left.m_ListItems;
            int num2 = listItems.Length;
            int num3 = _Right.m_ListItems.Length;
            if (num2 < num3)
            {
                return true;
            }
            if (num2 > num3)
            {
                return false;
            }
            for (num = 0; num < listItems.Length; num++)
            {
                // A negative helper result at the first differing position returns true, a
                // positive one breaks out to false, and zero moves on to the next index.
                if (Module1.CompareFindCriteriaDataListItem(ref listItems[num], ref _Right.m_ListItems[num]) < 0)
                {
                    return true;
                }
                if (Module1.CompareFindCriteriaDataListItem(ref _Left.m_ListItems[num], ref _Right.m_ListItems[num]) > 0)
                {
                    break;
                }
            }
            return false;
        }

        public static bool operator >(HPMFindCriteriaTypeMultiSelectDroplist _Left, HPMFindCriteriaTypeMultiSelectDroplist _Right)
        {
            return _Right < _Left;
        }

        public static bool operator <=(HPMFindCriteriaTypeMultiSelectDroplist _Left, HPMFindCriteriaTypeMultiSelectDroplist _Right)
        {
            return !(_Right < _Left);
        }

        public static bool operator >=(HPMFindCriteriaTypeMultiSelectDroplist _Left, HPMFindCriteriaTypeMultiSelectDroplist _Right)
        {
            return !(_Left < _Right);
        }

        /// <summary>
        /// The copy gets a new array with every slot replaced by that item's Clone result, in the
        /// same order.
        /// </summary>
        public virtual object Clone()
        {
            HPMFindCriteriaTypeMultiSelectDroplist copy = new HPMFindCriteriaTypeMultiSelectDroplist();
            copy.m_Header = (HPMFindCriteriaDataHeader)m_Header.Clone();
            HPMFindCriteriaDataListItem[] items = (HPMFindCriteriaDataListItem[])m_ListItems.Clone();
            copy.m_ListItems = items;
            for (int i = 0; i < m_ListItems.Length; i++)
            {
                items[i] = (HPMFindCriteriaDataListItem)m_ListItems[i].Clone();
            }
            return copy;
        }

        public HPMFindCriteriaDataHeader m_Header;

        /// <summary>
        /// Item order counts in == and &lt;, so reordering the array changes how this object
        /// compares.
        /// </summary>
        public HPMFindCriteriaDataListItem[] m_ListItems;
    }
}
