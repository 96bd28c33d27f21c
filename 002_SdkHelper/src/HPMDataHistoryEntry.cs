/*
 * Holds one data-history record in public fields and gives it value semantics. The constructor
 * gives every field a default, and every reference-typed member gets a fresh object or an empty
 * string. == and != compare all fourteen fields. < puts the same fourteen fields in a strict
 * lexicographic order, and >, <= and >= are all derived from it. Clone builds a new entry, copying
 * value fields directly and calling Clone on each reference member. The fields are public and
 * mutable, so every operator result reflects the field values at the moment of the call.
 */
using System;

namespace HPMSdk
{
    /// <summary>
    /// Entries compare by field values rather than by reference through the operators below, so two
    /// separately built entries holding the same values are ==.
    /// </summary>
    public class HPMDataHistoryEntry : ICloneable
    {
        /// <summary>
        /// Every reference-typed member gets a non-null value here. A freshly built entry can
        /// therefore go straight into Clone, which calls Clone on each of those members.
        /// </summary>
        public HPMDataHistoryEntry()
        {
            this.m_Time = 0UL;
            this.m_EntryType = EHPMDataHistoryEntryType.FieldCreated;
            this.m_EntryKind = EHPMDataHistoryEntryKind.Default;
            this.m_FieldID = 0;
            this.m_FieldData = 0U;
            this.m_Origin = EHPMDataHistoryOrigin.None;
            this.m_ClientOrigin = EHPMDataHistoryClientOrigin.None;
            this.m_bHasDataRecorded = false;
            // Each HPMUniqueID member gets its own instance, so two default entries do not share
            // an ID object.
            this.m_ResourceID = new HPMUniqueID();
            // Strings default to the empty string rather than null, so equality and ordering of
            // two default entries see equal names.
            this.m_Resource = "";
            this.m_ObjectID = new HPMUniqueID();
            this.m_NonImpersonatedResourceID = new HPMUniqueID();
            this.m_NonImpersonatedResource = "";
            this.m_ClientCustomOrigin = new HPMUntranslatedString();
        }

        /// <summary>
        /// Value equality: true when both arguments are null, or when both are non-null and every
        /// field matches; a single null argument gives false. The null tests cast to object so that
        /// they do not call this operator again and recurse forever.
        /// </summary>
        public static bool operator ==(HPMDataHistoryEntry _Left, HPMDataHistoryEntry _Right)
        {
            bool result;
            // With a null right side the result is just whether the left side is also null, so
            // null == null is true and entry == null is false.
            if ((object)_Right == null)
            {
                result = ((object)_Left == null);
            }
            else
            {
                // Past this test both arguments are non-null, so the field reads below cannot
                // dereference null.
                bool flag = (object)_Left == null;
                if (flag)
                {
                    result = false;
                }
                else
                {
                    // Fields are checked one at a time, and the first difference ends the
                    // comparison with false. The order only decides how soon a mismatch is found,
                    // not the result.
                    bool flag2 = _Left.m_Time != _Right.m_Time;
                    if (flag2)
                    {
                        result = false;
                    }
                    else
                    {
                        // HPMUniqueID members are compared with that type's own != operator, so
                        // what counts as an equal ID is defined there.
                        bool flag3 = _Left.m_ResourceID != _Right.m_ResourceID;
                        if (flag3)
                        {
                            result = false;
                        }
                        else
                        {
                            // String != compares values ordinally. Two distinct string instances
                            // with the same characters count as equal, and null equals only null.
                            bool flag4 = _Left.m_Resource != _Right.m_Resource;
                            if (flag4)
                            {
                                result = false;
                            }
                            else
                            {
                                bool flag5 = _Left.m_ObjectID != _Right.m_ObjectID;
                                if (flag5)
                                {
                                    result = false;
                                }
                                else
                                {
                                    bool flag6 = _Left.m_NonImpersonatedResourceID != _Right.m_NonImpersonatedResourceID;
                                    if (flag6)
                                    {
                                        result = false;
                                    }
                                    else
                                    {
                                        bool flag7 = _Left.m_NonImpersonatedResource != _Right.m_NonImpersonatedResource;
                                        if (flag7)
                                        {
                                            result = false;
                                        }
                                        else
                                        {
                                            // Enum fields compare by their underlying numeric
                                            // values.
                                            bool flag8 = _Left.m_EntryType != _Right.m_EntryType;
                                            if (flag8)
                                            {
                                                result = false;
                                            }
                                            else
                                            {
                                                bool flag9 = _Left.m_EntryKind != _Right.m_EntryKind;
                                                if (flag9)
                                                {
                                                    result = false;
                                                }
                                                else
                                                {
                                                    bool flag10 = _Left.m_FieldID != _Right.m_FieldID;
                                                    if (flag10)
                                                    {
                                                        result = false;
                                                    }
                                                    else
                                                    {
                                                        bool flag11 = _Left.m_FieldData != _Right.m_FieldData;
                                                        if (flag11)
                                                        {
                                                            result = false;
                                                        }
                                                        else
                                                        {
                                                            bool flag12 = _Left.m_Origin != _Right.m_Origin;
                                                            if (flag12)
                                                            {
                                                                result = false;
                                                            }
                                                            else
                                                            {
                                                                bool flag13 = _Left.m_ClientOrigin != _Right.m_ClientOrigin;
                                                                if (flag13)
                                                                {
                                                                    result = false;
                                                                }
                                                                else
                                                                {
                                                                    // The custom origin is compared through
                                                                    // HPMUntranslatedString's own != operator.
                                                                    bool flag14 = _Left.m_ClientCustomOrigin != _Right.m_ClientCustomOrigin;
                                                                    if (flag14)
                                                                    {
                                                                        result = false;
                                                                    }
                                                                    else
                                                                    {
                                                                        // Reached only when every other field matched, so
                                                                        // the recorded-data flag alone decides the final
                                                                        // result.
                                                                        result = (_Left.m_bHasDataRecorded == _Right.m_bHasDataRecorded);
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
        /// Defined as the exact negation of ==, so the two operators can never both return true for
        /// the same pair.
        /// </summary>
        public static bool operator !=(HPMDataHistoryEntry _Left, HPMDataHistoryEntry _Right)
        {
            return !(_Left == _Right);
        }

        /// <summary>
        /// Strict lexicographic order. Fields are compared in a fixed priority and the first one
        /// that differs decides; if all are equal the result is false. The priority is: time,
        /// resource ID, resource name, object ID, non-impersonated resource ID, non-impersonated
        /// resource name, entry type, entry kind, field ID, field data, origin, client origin,
        /// client custom origin, and finally the recorded-data flag.
        /// </summary>
        public static bool operator <(HPMDataHistoryEntry _Left, HPMDataHistoryEntry _Right)
        {
            bool result;
            // Null checks come first because every later step reads fields from both arguments. A
            // null entry sorts before any non-null one: null < e is true, e < null is false and
            // null < null is false.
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
            // m_Time is the primary key. For example, entries with times 100 and 200 order by time
            // alone, whatever their other fields hold; only equal times reach the next step.
            bool flag3 = _Left.m_Time < _Right.m_Time;
            if (flag3)
            {
                result = true;
            }
            else
            {
                bool flag4 = _Left.m_Time > _Right.m_Time;
                if (flag4)
                {
                    result = false;
                }
                else
                {
                    // The code treats a negative result from Module1.CompareUniqueID as left-first
                    // and a positive one as right-first. Zero falls through to the next field, so
                    // the comparer is called twice, once for each direction.
                    bool flag5 = Module1.CompareUniqueID(ref _Left.m_ResourceID, ref _Right.m_ResourceID) < 0;
                    if (flag5)
                    {
                        result = true;
                    }
                    else
                    {
                        bool flag6 = Module1.CompareUniqueID(ref _Left.m_ResourceID, ref _Right.m_ResourceID) > 0;
                        if (flag6)
                        {
                            result = false;
                        }
                        else
                        {
                            // string.Compare with no comparison type uses the current culture, so
                            // the order of resource names can depend on the thread culture, while
                            // == above compares them ordinally. A null name sorts before any
                            // non-null name.
                            int resource = string.Compare(_Left.m_Resource, _Right.m_Resource);
                            bool flag7 = resource < 0;
                            if (flag7)
                            {
                                result = true;
                            }
                            else
                            {
                                // The same comparison is repeated for the greater-than case, and
                                // resource is overwritten with the new result.
                                resource = string.Compare(_Left.m_Resource, _Right.m_Resource);
                                bool flag8 = resource > 0;
                                if (flag8)
                                {
                                    result = false;
                                }
                                else
                                {
                                    // Object ID, then the non-impersonated resource ID, use the
                                    // same two-call pattern with Module1.CompareUniqueID as the
                                    // resource ID did.
                                    bool flag9 = Module1.CompareUniqueID(ref _Left.m_ObjectID, ref _Right.m_ObjectID) < 0;
                                    if (flag9)
                                    {
                                        result = true;
                                    }
                                    else
                                    {
                                        bool flag10 = Module1.CompareUniqueID(ref _Left.m_ObjectID, ref _Right.m_ObjectID) > 0;
                                        if (flag10)
                                        {
                                            result = false;
                                        }
                                        else
                                        {
                                            bool flag11 = Module1.CompareUniqueID(ref _Left.m_NonImpersonatedResourceID, ref _Right.m_NonImpersonatedResourceID) < 0;
                                            if (flag11)
                                            {
                                                result = true;
                                            }
                                            else
                                            {
                                                bool flag12 = Module1.CompareUniqueID(ref _Left.m_NonImpersonatedResourceID, ref _Right.m_NonImpersonatedResourceID) > 0;
                                                if (flag12)
                                                {
                                                    result = false;
                                                }
                                                else
                                                {
                                                    // The non-impersonated resource name is ordered with
                                                    // the same culture-sensitive string.Compare as the
                                                    // resource name.
                                                    resource = string.Compare(_Left.m_NonImpersonatedResource, _Right.m_NonImpersonatedResource);
                                                    bool flag13 = resource < 0;
                                                    if (flag13)
                                                    {
                                                        result = true;
                                                    }
                                                    else
                                                    {
                                                        resource = string.Compare(_Left.m_NonImpersonatedResource, _Right.m_NonImpersonatedResource);
                                                        bool flag14 = resource > 0;
                                                        if (flag14)
                                                        {
                                                            result = false;
                                                        }
                                                        else
                                                        {
                                                            // Entry types are ordered by their underlying
                                                            // numeric enum values.
                                                            bool flag15 = _Left.m_EntryType < _Right.m_EntryType;
                                                            if (flag15)
                                                            {
                                                                result = true;
                                                            }
                                                            else
                                                            {
                                                                bool flag16 = _Left.m_EntryType > _Right.m_EntryType;
                                                                if (flag16)
                                                                {
                                                                    result = false;
                                                                }
                                                                else
                                                                {
                                                                    // For the entry kind, the less-than case uses the
                                                                    // enum's numeric <, and the greater-than case is
                                                                    // decided by Module1.CompareDataHistoryEntryKind
                                                                    // instead.
                                                                    bool flag17 = _Left.m_EntryKind < _Right.m_EntryKind;
                                                                    if (flag17)
                                                                    {
                                                                        result = true;
                                                                    }
                                                                    else
                                                                    {
                                                                        bool flag18 = Module1.CompareDataHistoryEntryKind(ref _Left.m_EntryKind, ref _Right.m_EntryKind) > 0;
                                                                        if (flag18)
                                                                        {
                                                                            result = false;
                                                                        }
                                                                        else
                                                                        {
                                                                            // Field ID, then field data, go through
                                                                            // Module1.CompareInt32 and Module1.CompareUInt32
                                                                            // with the same sign convention: negative gives
                                                                            // true, positive gives false, zero moves on.
                                                                            bool flag19 = Module1.CompareInt32(ref _Left.m_FieldID, ref _Right.m_FieldID) < 0;
                                                                            if (flag19)
                                                                            {
                                                                                result = true;
                                                                            }
                                                                            else
                                                                            {
                                                                                bool flag20 = Module1.CompareInt32(ref _Left.m_FieldID, ref _Right.m_FieldID) > 0;
                                                                                if (flag20)
                                                                                {
                                                                                    result = false;
                                                                                }
                                                                                else
                                                                                {
                                                                                    bool flag21 = Module1.CompareUInt32(ref _Left.m_FieldData, ref _Right.m_FieldData) < 0;
                                                                                    if (flag21)
                                                                                    {
                                                                                        result = true;
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        bool flag22 = Module1.CompareUInt32(ref _Left.m_FieldData, ref _Right.m_FieldData) > 0;
                                                                                        if (flag22)
                                                                                        {
                                                                                            result = false;
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            // Origin and client origin are ordered through
                                                                                            // Module1's enum comparers, again with one call for
                                                                                            // each direction.
                                                                                            bool flag23 = Module1.CompareDataHistoryOrigin(ref _Left.m_Origin, ref _Right.m_Origin) < 0;
                                                                                            if (flag23)
                                                                                            {
                                                                                                result = true;
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                bool flag24 = Module1.CompareDataHistoryOrigin(ref _Left.m_Origin, ref _Right.m_Origin) > 0;
                                                                                                if (flag24)
                                                                                                {
                                                                                                    result = false;
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                    bool flag25 = Module1.CompareDataHistoryClientOrigin(ref _Left.m_ClientOrigin, ref _Right.m_ClientOrigin) < 0;
                                                                                                    if (flag25)
                                                                                                    {
                                                                                                        result = true;
                                                                                                    }
                                                                                                    else
                                                                                                    {
                                                                                                        bool flag26 = Module1.CompareDataHistoryClientOrigin(ref _Left.m_ClientOrigin, ref _Right.m_ClientOrigin) > 0;
                                                                                                        if (flag26)
                                                                                                        {
                                                                                                            result = false;
                                                                                                        }
                                                                                                        else
                                                                                                        {
                                                                                                            // The custom origin string object is ordered through
                                                                                                            // Module1.CompareUntranslatedString, not through a
                                                                                                            // string comparison.
                                                                                                            bool flag27 = Module1.CompareUntranslatedString(ref _Left.m_ClientCustomOrigin, ref _Right.m_ClientCustomOrigin) < 0;
                                                                                                            if (flag27)
                                                                                                            {
                                                                                                                result = true;
                                                                                                            }
                                                                                                            else
                                                                                                            {
                                                                                                                bool flag28 = Module1.CompareUntranslatedString(ref _Left.m_ClientCustomOrigin, ref _Right.m_ClientCustomOrigin) > 0;
                                                                                                                if (flag28)
                                                                                                                {
                                                                                                                    result = false;
                                                                                                                }
                                                                                                                else
                                                                                                                {
                                                                                                                    // This is the last tie-breaker. Only a negative bool
                                                                                                                    // comparison gives true. A zero or positive result
                                                                                                                    // gives false, including the case where every field
                                                                                                                    // is equal, which keeps the order strict (e < e is
                                                                                                                    // false).
                                                                                                                    bool flag29 = Module1.CompareBool(ref _Left.m_bHasDataRecorded, ref _Right.m_bHasDataRecorded) < 0;
                                                                                                                    if (flag29)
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
        /// Swaps the operands, so a &gt; b means b &lt; a and shares the same null rules: e &gt;
        /// null is true.
        /// </summary>
        public static bool operator >(HPMDataHistoryEntry _Left, HPMDataHistoryEntry _Right)
        {
            return _Right < _Left;
        }

        /// <summary>
        /// a &lt;= b is defined as not b &lt; a, so it is built only from &lt; and never consults
        /// ==.
        /// </summary>
        public static bool operator <=(HPMDataHistoryEntry _Left, HPMDataHistoryEntry _Right)
        {
            return !(_Right < _Left);
        }

        /// <summary>
        /// a &gt;= b is not a &lt; b. When all fields are equal, both &lt;= and &gt;= are true,
        /// because neither side is less.
        /// </summary>
        public static bool operator >=(HPMDataHistoryEntry _Left, HPMDataHistoryEntry _Right)
        {
            return !(_Left < _Right);
        }

        /// <summary>
        /// Builds an independent copy. Value fields are assigned directly, and the HPMUniqueID and
        /// HPMUntranslatedString members take the results of their own Clone calls. String Clone
        /// returns the same immutable instance. Every reference member must be non-null here, since
        /// Clone is called on each of them.
        /// </summary>
        public virtual object Clone()
        {
            return new HPMDataHistoryEntry
            {
                m_Time = this.m_Time,
                m_ResourceID = (HPMUniqueID)this.m_ResourceID.Clone(),
                m_Resource = (string)this.m_Resource.Clone(),
                m_ObjectID = (HPMUniqueID)this.m_ObjectID.Clone(),
                m_NonImpersonatedResourceID = (HPMUniqueID)this.m_NonImpersonatedResourceID.Clone(),
                m_NonImpersonatedResource = (string)this.m_NonImpersonatedResource.Clone(),
                m_EntryType = this.m_EntryType,
                m_EntryKind = this.m_EntryKind,
                m_FieldID = this.m_FieldID,
                m_FieldData = this.m_FieldData,
                m_Origin = this.m_Origin,
                m_ClientOrigin = this.m_ClientOrigin,
                m_ClientCustomOrigin = (HPMUntranslatedString)this.m_ClientCustomOrigin.Clone(),
                m_bHasDataRecorded = this.m_bHasDataRecorded
            };
        }

        /// <summary>
        /// Timestamp of the entry. It is the first key of &lt;, compared as an unsigned 64-bit
        /// number, and defaults to 0.
        /// </summary>
        public ulong m_Time;
        /// <summary>
        /// Second key in the order after the time. It defaults to a new HPMUniqueID and is cloned,
        /// not shared, by Clone.
        /// </summary>
        public HPMUniqueID m_ResourceID;
        /// <summary>
        /// Resource name. It defaults to the empty string, not null, and is ordered with
        /// culture-sensitive string.Compare.
        /// </summary>
        public string m_Resource;
        /// <summary>
        /// Compared after the resource name. It must be non-null for Clone.
        /// </summary>
        public HPMUniqueID m_ObjectID;
        /// <summary>
        /// Compared after the object ID and before the non-impersonated resource name.
        /// </summary>
        public HPMUniqueID m_NonImpersonatedResourceID;
        /// <summary>
        /// Defaults to the empty string and is ordered like m_Resource.
        /// </summary>
        public string m_NonImpersonatedResource;
        public EHPMDataHistoryEntryType m_EntryType;
        /// <summary>
        /// The greater-than check for this field goes through Module1.CompareDataHistoryEntryKind
        /// rather than the enum operator.
        /// </summary>
        public EHPMDataHistoryEntryKind m_EntryKind;
        /// <summary>
        /// Signed field identifier, compared through Module1.CompareInt32 and defaulting to 0.
        /// </summary>
        public int m_FieldID;
        /// <summary>
        /// Unsigned 32-bit value compared right after m_FieldID, defaulting to 0.
        /// </summary>
        public uint m_FieldData;
        public EHPMDataHistoryOrigin m_Origin;
        public EHPMDataHistoryClientOrigin m_ClientOrigin;
        /// <summary>
        /// Defaults to a new HPMUntranslatedString. Clone calls its Clone, so it must not be null
        /// when copying.
        /// </summary>
        public HPMUntranslatedString m_ClientCustomOrigin;
        /// <summary>
        /// Lowest-priority key in &lt;, defaulting to false. In ==, it is the final field checked.
        /// </summary>
        public bool m_bHasDataRecorded;
    }
}
