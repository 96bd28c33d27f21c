/*
 * Describes a tree of history filters. Each node holds operator flags, one entry filter and an
 * array of child filters of the same type. ==, < and Clone all recurse into the children, so each
 * of them walks the whole tree. >, <= and >= are derived from <. The child array starts empty
 * rather than null, and all three methods read its Length and index it directly.
 */
using System;

namespace HPMSdk
{
    public class HPMDataHistoryFilter : ICloneable
    {
        public HPMDataHistoryFilter()
        {
            this.m_Flags = EHPMDataHistoryFilterOperatorFlag.None;
            this.m_EntryFilter = new HPMDataHistoryEntryFilter();
            // An empty array rather than null, so a new filter can be compared or cloned without a
            // null check on its children.
            this.m_Filters = new HPMDataHistoryFilter[0];
        }
        /// <summary>
        /// Equal when the flags, the entry filter and the child array all match. Children are
        /// compared pairwise by position through this same operator, recursively, so null children
        /// are handled by its null rules.
        /// </summary>
        public static bool operator ==(HPMDataHistoryFilter _Left, HPMDataHistoryFilter _Right)
        {
            bool result;
            if ((object)_Right == null)
            {
                result = ((object)_Left == null);
            }
            else
            {
                bool flag = (object)_Left == null;
                if (flag)
                {
                    result = false;
                }
                else
                {
                    bool flag2 = _Left.m_Flags != _Right.m_Flags;
                    if (flag2)
                    {
                        result = false;
                    }
                    else
                    {
                        // The entry filter is compared with HPMDataHistoryEntryFilter's own !=
                        // operator.
                        bool flag3 = _Left.m_EntryFilter != _Right.m_EntryFilter;
                        if (flag3)
                        {
                            result = false;
                        }
                        else
                        {
                            HPMDataHistoryFilter[] filters = _Left.m_Filters;
                            int num = filters.Length;
                            // Arrays of different lengths are unequal at once. For example, two
                            // children against three gives false without visiting any child.
                            bool flag4 = num != _Right.m_Filters.Length;
                            if (flag4)
                            {
                                result = false;
                            }
                            else
                            {
                                int num2 = 0;
                                // Stops at the first child pair that differs. If the loop runs to
                                // the end, num2 equals the length, the check below fails and the
                                // result is true; two empty arrays are equal.
                                while (num2 < num)
                                {
                                    HPMDataHistoryFilter right = _Right.m_Filters[num2];
                                    bool flag5 = _Left.m_Filters[num2] != right;
                                    if (flag5)
                                    {
                                        break;
                                    }
                                    num2++;
                                    filters = _Left.m_Filters;
                                }
                                bool flag6 = num2 < filters.Length;
                                if (flag6)
                                {
                                    result = false;
                                }
                                else
                                {
                                    result = true;
                                }
                            }
                        }
                    }
                }
            }
            return result;
        }

        public static bool operator !=(HPMDataHistoryFilter _Left, HPMDataHistoryFilter _Right)
        {
            return !(_Left == _Right);
        }

        /// <summary>
        /// Orders by flags, then entry filter, then child count, then children pairwise. A shorter
        /// child array always sorts first whatever its children hold: one child against two gives
        /// true. Null sorts before any non-null filter.
        /// </summary>
        public static bool operator <(HPMDataHistoryFilter _Left, HPMDataHistoryFilter _Right)
        {
            bool result;
            if ((object)_Left == null)
            {
                bool flag = (object)_Right == null;
                if (!flag)
                {
                    result = true;
                    return result;
                }
                result = false;
                return result;
            }
            else
            {
                bool flag2 = (object)_Right == null;
                if (flag2)
                {
                    result = false;
                    return result;
                }
            }
            bool flag3 = _Left.m_Flags < _Right.m_Flags;
            if (flag3)
            {
                result = true;
            }
            else
            {
                bool flag4 = _Left.m_Flags > _Right.m_Flags;
                if (flag4)
                {
                    result = false;
                }
                else
                {
                    // The less-than case uses HPMDataHistoryEntryFilter's < operator, and the
                    // greater-than case uses Module1.CompareDataHistoryEntryFilter.
                    bool flag5 = _Left.m_EntryFilter < _Right.m_EntryFilter;
                    if (flag5)
                    {
                        result = true;
                    }
                    else
                    {
                        bool flag7 = Module1.CompareDataHistoryEntryFilter(ref _Left.m_EntryFilter, ref _Right.m_EntryFilter) > 0;
                        if (flag7)
                        {
                            result = false;
                        }
                        else
                        {
                            HPMDataHistoryFilter[] filters = _Left.m_Filters;
                            int num = filters.Length;
                            int num2 = _Right.m_Filters.Length;
                            bool flag8 = num < num2;
                            if (flag8)
                            {
                                result = true;
                            }
                            else
                            {
                                bool flag9 = num > num2;
                                if (flag9)
                                {
                                    result = false;
                                }
                                else
                                {
                                    int num3 = 0;
                                    // With equal lengths, the first pair where one child is less
                                    // than the other decides. If every pair is neither less nor
                                    // greater, the result is false, keeping the order strict.
                                    while (num3 < filters.Length)
                                    {
                                        HPMDataHistoryFilter rightFilter = _Right.m_Filters[num3];
                                        HPMDataHistoryFilter leftFilter = _Left.m_Filters[num3];
                                        bool flag10 = leftFilter < rightFilter;
                                        if (flag10)
                                        {
                                            result = true;
                                            return result;
                                        }
                                        bool flag11 = rightFilter < leftFilter;
                                        if (flag11)
                                        {
                                            result = false;
                                            return result;
                                        }
                                        num3++;
                                        filters = _Left.m_Filters;
                                    }
                                    result = false;
                                }
                            }
                        }
                    }
                }
            }
            return result;
        }

        public static bool operator >(HPMDataHistoryFilter _Left, HPMDataHistoryFilter _Right)
        {
            return _Right < _Left;
        }

        public static bool operator <=(HPMDataHistoryFilter _Left, HPMDataHistoryFilter _Right)
        {
            return !(_Right < _Left);
        }

        public static bool operator >=(HPMDataHistoryFilter _Left, HPMDataHistoryFilter _Right)
        {
            return !(_Left < _Right);
        }

        /// <summary>
        /// Deep copy. The array Clone gives a new array holding the same child references, and the
        /// loop then replaces each slot with a clone of that child, so the copy shares no node with
        /// the original. Every child must be non-null, since Clone is called on it.
        /// </summary>
        public virtual object Clone()
        {
            HPMDataHistoryFilter hpmdataHistoryFilter = new HPMDataHistoryFilter();
            hpmdataHistoryFilter.m_Flags = this.m_Flags;
            hpmdataHistoryFilter.m_EntryFilter = (HPMDataHistoryEntryFilter)this.m_EntryFilter.Clone();
            HPMDataHistoryFilter[] array = (HPMDataHistoryFilter[])this.m_Filters.Clone();
            hpmdataHistoryFilter.m_Filters = array;
            int num = 0;
            HPMDataHistoryFilter[] filters = this.m_Filters;
            int num2 = filters.Length;
            // An empty child array skips the loop, leaving the copy with its own new empty array.
            if (num < num2)
            {
                do
                {
                    array[num] = (HPMDataHistoryFilter)filters[num].Clone();
                    num++;
                    filters = this.m_Filters;
                }
                while (num < filters.Length);
            }
            return hpmdataHistoryFilter;
        }

        public EHPMDataHistoryFilterOperatorFlag m_Flags;
        public HPMDataHistoryEntryFilter m_EntryFilter;
        /// <summary>
        /// Child filters. Must not be null, because ==, &lt; and Clone all read its Length.
        /// </summary>
        public HPMDataHistoryFilter[] m_Filters;
    }
}
