/*
 * Bundles the arguments of a data-history query: the ID of the data, statistics field and scope
 * values, flags, an entry limit, start and end time positions, and a filter tree. The constructor
 * gives every reference member a fresh default. == compares all ten fields, delegating to the
 * nested time-position and filter types' != operators. < is a strict field-by-field order that
 * goes through Module1 comparers for the nested objects, and >, <= and >= are derived from it.
 * Clone copies value fields directly and copies the nested objects through their own Clone
 * methods. The filter's Clone recurses through its whole child tree.
 */
using System;

namespace HPMSdk
{
    public class HPMDataHistoryGetHistoryParameters : ICloneable
    {
        /// <summary>
        /// Numeric fields start at 0, and enums start at their None or NoStatistics values. Each
        /// reference member gets its own new object, so m_Start and m_End are distinct instances,
        /// and editing one does not change the other.
        /// </summary>
        public HPMDataHistoryGetHistoryParameters()
        {
            this.m_FieldID = EHPMStatisticsField.NoStatistics;
            this.m_FieldData = 0U;
            this.m_DataIdent0 = EHPMStatisticsScope.NoStatisticsScope;
            this.m_DataIdent1 = 0U;
            this.m_Flags = EHPMDataHistoryFlag.None;
            this.m_MaxEntries = 0U;
            this.m_DataID = new HPMUniqueID();
            this.m_Start = new HPMDataHistoryTimePosition();
            this.m_End = new HPMDataHistoryTimePosition();
            // A new filter has no child filters, since the HPMDataHistoryFilter constructor sets
            // an empty array.
            this.m_Filter = new HPMDataHistoryFilter();
        }

        /// <summary>
        /// Equal when both are null, or when all ten fields match. Fields are checked in
        /// declaration order, and the first mismatch returns false. A single null argument gives
        /// false.
        /// </summary>
        public static bool operator ==(HPMDataHistoryGetHistoryParameters _Left, HPMDataHistoryGetHistoryParameters _Right)
        {
            bool result;
            // The null tests cast to object so that this operator is not called again and does not
            // recurse.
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
                    // The data ID uses HPMUniqueID's own != operator.
                    bool flag2 = _Left.m_DataID != _Right.m_DataID;
                    if (flag2)
                    {
                        result = false;
                    }
                    else
                    {
                        // Enum and unsigned fields compare by numeric value.
                        bool flag3 = _Left.m_FieldID != _Right.m_FieldID;
                        if (flag3)
                        {
                            result = false;
                        }
                        else
                        {
                            bool flag4 = _Left.m_FieldData != _Right.m_FieldData;
                            if (flag4)
                            {
                                result = false;
                            }
                            else
                            {
                                bool flag5 = _Left.m_DataIdent0 != _Right.m_DataIdent0;
                                if (flag5)
                                {
                                    result = false;
                                }
                                else
                                {
                                    bool flag6 = _Left.m_DataIdent1 != _Right.m_DataIdent1;
                                    if (flag6)
                                    {
                                        result = false;
                                    }
                                    else
                                    {
                                        bool flag7 = _Left.m_Flags != _Right.m_Flags;
                                        if (flag7)
                                        {
                                            result = false;
                                        }
                                        else
                                        {
                                            bool flag8 = _Left.m_MaxEntries != _Right.m_MaxEntries;
                                            if (flag8)
                                            {
                                                result = false;
                                            }
                                            else
                                            {
                                                // Start and End use HPMDataHistoryTimePosition's !=
                                                // operator, which checks time and then position. For
                                                // example, starts of (5, 0) and (5, 1) differ, so
                                                // the parameters are unequal.
                                                bool flag9 = _Left.m_Start != _Right.m_Start;
                                                if (flag9)
                                                {
                                                    result = false;
                                                }
                                                else
                                                {
                                                    bool flag10 = _Left.m_End != _Right.m_End;
                                                    if (flag10)
                                                    {
                                                        result = false;
                                                    }
                                                    else
                                                    {
                                                        // The filter is the last field.
                                                        // HPMDataHistoryFilter's != recurses through the
                                                        // whole child tree, and its negation is the result.
                                                        HPMDataHistoryFilter right = _Right.m_Filter;
                                                        bool flag11 = _Left.m_Filter != right;
                                                        result = !flag11;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Exact negation of ==.
        /// </summary>
        public static bool operator !=(HPMDataHistoryGetHistoryParameters _Left, HPMDataHistoryGetHistoryParameters _Right)
        {
            return !(_Left == _Right);
        }

        /// <summary>
        /// Strict lexicographic order over data ID, field ID, field data, DataIdent0, DataIdent1,
        /// flags, max entries, start, end and filter. The first field that differs decides, and
        /// all-equal gives false. Null sorts before any non-null value, and null &lt; null is
        /// false.
        /// </summary>
        public static bool operator <(HPMDataHistoryGetHistoryParameters _Left, HPMDataHistoryGetHistoryParameters _Right)
        {
            bool result;
            if ((object)_Left == null)
            {
                // Null checks come before any field read. Past this block both arguments are
                // non-null.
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
            // The code treats a negative Module1.CompareUniqueID result as left-first and a
            // positive one as right-first. Zero moves on to the field ID, so the comparer is
            // called once per direction.
            bool flag3 = Module1.CompareUniqueID(ref _Left.m_DataID, ref _Right.m_DataID) < 0;
            if (flag3)
            {
                result = true;
            }
            else
            {
                bool flag4 = Module1.CompareUniqueID(ref _Left.m_DataID, ref _Right.m_DataID) > 0;
                if (flag4)
                {
                    result = false;
                }
                else
                {
                    // Enum and unsigned fields use built-in numeric < and >. For example, field
                    // data of 3 against 7 gives true whatever the later fields hold.
                    bool flag5 = _Left.m_FieldID < _Right.m_FieldID;
                    if (flag5)
                    {
                        result = true;
                    }
                    else
                    {
                        bool flag6 = _Left.m_FieldID > _Right.m_FieldID;
                        if (flag6)
                        {
                            result = false;
                        }
                        else
                        {
                            bool flag7 = _Left.m_FieldData < _Right.m_FieldData;
                            if (flag7)
                            {
                                result = true;
                            }
                            else
                            {
                                bool flag8 = _Left.m_FieldData > _Right.m_FieldData;
                                if (flag8)
                                {
                                    result = false;
                                }
                                else
                                {
                                    // DataIdent0 is an EHPMStatisticsScope and is ordered by its
                                    // numeric enum value, before DataIdent1.
                                    bool flag9 = _Left.m_DataIdent0 < _Right.m_DataIdent0;
                                    if (flag9)
                                    {
                                        result = true;
                                    }
                                    else
                                    {
                                        bool flag10 = _Left.m_DataIdent0 > _Right.m_DataIdent0;
                                        if (flag10)
                                        {
                                            result = false;
                                        }
                                        else
                                        {
                                            bool flag11 = _Left.m_DataIdent1 < _Right.m_DataIdent1;
                                            if (flag11)
                                            {
                                                result = true;
                                            }
                                            else
                                            {
                                                bool flag12 = _Left.m_DataIdent1 > _Right.m_DataIdent1;
                                                if (flag12)
                                                {
                                                    result = false;
                                                }
                                                else
                                                {
                                                    // For the flags, the less-than case uses the enum's
                                                    // numeric <, and the greater-than case is decided by
                                                    // Module1.CompareDataHistoryFlag.
                                                    bool flag13 = _Left.m_Flags < _Right.m_Flags;
                                                    if (flag13)
                                                    {
                                                        result = true;
                                                    }
                                                    else
                                                    {
                                                        bool flag14 = Module1.CompareDataHistoryFlag(ref _Left.m_Flags, ref _Right.m_Flags) > 0;
                                                        if (flag14)
                                                        {
                                                            result = false;
                                                        }
                                                        else
                                                        {
                                                            // The entry limit is ordered through
                                                            // Module1.CompareUInt32, using the same negative and
                                                            // positive convention.
                                                            bool flag15 = Module1.CompareUInt32(ref _Left.m_MaxEntries, ref _Right.m_MaxEntries) < 0;
                                                            if (flag15)
                                                            {
                                                                result = true;
                                                            }
                                                            else
                                                            {
                                                                bool flag16 = Module1.CompareUInt32(ref _Left.m_MaxEntries, ref _Right.m_MaxEntries) > 0;
                                                                if (flag16)
                                                                {
                                                                    result = false;
                                                                }
                                                                else
                                                                {
                                                                    // Start and End are ordered through
                                                                    // Module1.CompareDataHistoryTimePosition rather than
                                                                    // HPMDataHistoryTimePosition's < operator. Start
                                                                    // takes priority: End is only consulted when the
                                                                    // starts tie.
                                                                    bool flag17 = Module1.CompareDataHistoryTimePosition(ref _Left.m_Start, ref _Right.m_Start) < 0;
                                                                    if (flag17)
                                                                    {
                                                                        result = true;
                                                                    }
                                                                    else
                                                                    {
                                                                        bool flag18 = Module1.CompareDataHistoryTimePosition(ref _Left.m_Start, ref _Right.m_Start) > 0;
                                                                        if (flag18)
                                                                        {
                                                                            result = false;
                                                                        }
                                                                        else
                                                                        {
                                                                            bool flag19 = Module1.CompareDataHistoryTimePosition(ref _Left.m_End, ref _Right.m_End) < 0;
                                                                            if (flag19)
                                                                            {
                                                                                result = true;
                                                                            }
                                                                            else
                                                                            {
                                                                                bool flag20 = Module1.CompareDataHistoryTimePosition(ref _Left.m_End, ref _Right.m_End) > 0;
                                                                                if (flag20)
                                                                                {
                                                                                    result = false;
                                                                                }
                                                                                else
                                                                                {
                                                                                    // The filter is the last key. Only a negative result
                                                                                    // gives true, and zero or positive gives false, so p
                                                                                    // < p is false.
                                                                                    bool flag21 = Module1.CompareDataHistoryFilter(ref _Left.m_Filter, ref _Right.m_Filter) < 0;
                                                                                    if (flag21)
                                                                                    {
                                                                                        result = true;
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        result = false;
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Swaps the operands: a &gt; b means b &lt; a.
        /// </summary>
        public static bool operator >(HPMDataHistoryGetHistoryParameters _Left, HPMDataHistoryGetHistoryParameters _Right)
        {
            return _Right < _Left;
        }

        /// <summary>
        /// a &lt;= b is defined as not b &lt; a, built only from &lt;.
        /// </summary>
        public static bool operator <=(HPMDataHistoryGetHistoryParameters _Left, HPMDataHistoryGetHistoryParameters _Right)
        {
            return !(_Right < _Left);
        }

        /// <summary>
        /// a &gt;= b is not a &lt; b. When all fields are equal, both &lt;= and &gt;= are true.
        /// </summary>
        public static bool operator >=(HPMDataHistoryGetHistoryParameters _Left, HPMDataHistoryGetHistoryParameters _Right)
        {
            return !(_Left < _Right);
        }

        /// <summary>
        /// Deep copy. DataID, m_Start, m_End and m_Filter are replaced by the results of their own
        /// Clone calls, and the filter's Clone copies its child tree node by node. All four must be
        /// non-null, because Clone is called on each. The remaining fields are value types and are
        /// assigned directly.
        /// </summary>
        public virtual object Clone()
        {
            return new HPMDataHistoryGetHistoryParameters
            {
                m_DataID = (HPMUniqueID)this.m_DataID.Clone(),
                m_FieldID = this.m_FieldID,
                m_FieldData = this.m_FieldData,
                m_DataIdent0 = this.m_DataIdent0,
                m_DataIdent1 = this.m_DataIdent1,
                m_Flags = this.m_Flags,
                m_MaxEntries = this.m_MaxEntries,
                m_Start = (HPMDataHistoryTimePosition)this.m_Start.Clone(),
                m_End = (HPMDataHistoryTimePosition)this.m_End.Clone(),
                m_Filter = (HPMDataHistoryFilter)this.m_Filter.Clone()
            };
        }

        /// <summary>
        /// First key in both == and &lt;. It is cloned rather than shared by Clone.
        /// </summary>
        public HPMUniqueID m_DataID;
        /// <summary>
        /// Statistics field selector, defaulting to NoStatistics and ordered by its enum value.
        /// </summary>
        public EHPMStatisticsField m_FieldID;
        public uint m_FieldData;
        /// <summary>
        /// Statistics scope, defaulting to NoStatisticsScope. It is compared before m_DataIdent1.
        /// </summary>
        public EHPMStatisticsScope m_DataIdent0;
        public uint m_DataIdent1;
        /// <summary>
        /// Compared with the enum's &lt; and with Module1.CompareDataHistoryFlag in the ordering.
        /// </summary>
        public EHPMDataHistoryFlag m_Flags;
        /// <summary>
        /// Defaults to 0 and is compared through Module1.CompareUInt32.
        /// </summary>
        public uint m_MaxEntries;
        /// <summary>
        /// Start and end positions are separate objects, and Clone copies each one.
        /// </summary>
        public HPMDataHistoryTimePosition m_Start;
        public HPMDataHistoryTimePosition m_End;
        /// <summary>
        /// Root of a filter tree. Its != and Clone walk every child.
        /// </summary>
        public HPMDataHistoryFilter m_Filter;
    }
}
