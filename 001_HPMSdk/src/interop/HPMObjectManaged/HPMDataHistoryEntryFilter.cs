/*
 * Holds the five values of a data-history entry filter in public fields and gives the type value
 * semantics: field-by-field equality, a lexicographic ordering, and a copy through Clone. Operator
 * < is the only place the order is defined. The >, <= and >= operators are all built from it by
 * swapping operands or negating, so any change to the field order belongs in <. Equality and
 * ordering check the same five fields in the same sequence: flags, entry type, entry kind, field
 * ID, then field data. So two filters that are neither less nor greater than each other are also
 * equal.
 */
namespace HPMSdk {
    public class HPMDataHistoryEntryFilter : System.ICloneable {
        /// <summary>
        /// Every field starts at a fixed default, so two freshly built filters compare equal and
        /// neither is less than the other.
        /// </summary>
        public HPMDataHistoryEntryFilter() {
            m_Flags = EHPMDataHistoryEntryFilterFlag.None;
            m_EntryType = EHPMDataHistoryEntryType.FieldCreated;
            m_EntryKind = EHPMDataHistoryEntryKind.Default;
            m_FieldID = 0;
            m_FieldData = 0;
        }

        /// <summary>
        /// Null operands are checked through object casts so the test does not re-enter this
        /// operator. Two nulls are equal and a null never equals a non-null filter. The fields are
        /// then compared in order and the first difference ends the test with false.
        /// </summary>
        public static bool operator == ( HPMDataHistoryEntryFilter _Left, HPMDataHistoryEntryFilter _Right ) {
            if( ( object )_Right == null ) {
                return ( ( object )_Left == null );
            } else if( ( object )_Left == null ) {
                return false;
            } else if( _Left.m_Flags != _Right.m_Flags ) {
                return false;
            } else if( _Left.m_EntryType != _Right.m_EntryType ) {
                return false;
            } else if( _Left.m_EntryKind != _Right.m_EntryKind ) {
                return false;
            } else if( _Left.m_FieldID != _Right.m_FieldID ) {
                return false;
            } else {
                return _Left.m_FieldData == _Right.m_FieldData;
            }
        }

        public static bool operator != ( HPMDataHistoryEntryFilter _Left, HPMDataHistoryEntryFilter _Right ) {
            return !( _Left == _Right );
        }

        /// <summary>
        /// Null ranks before any filter, and two nulls are not less than each other. After that
        /// each field is tried in turn: the first field where the left is smaller returns true and
        /// the first where it is larger returns false. Enums compare by their underlying numeric
        /// values. For example, with equal flags, entry types and kinds, a left FieldID of 3
        /// against 5 returns true without looking at FieldData.
        /// </summary>
        public static bool operator < ( HPMDataHistoryEntryFilter _Left, HPMDataHistoryEntryFilter _Right ) {
            if( ( object )_Left == null ) {
                if( ( object )_Right == null ) {
                    return false;
                }
                return true;
            } else if( ( object )_Right == null ) {
                return false;
            }

            EHPMDataHistoryEntryFilterFlag _EHPMDataHistoryEntryFilterFlag4 = _Right.m_Flags;
            EHPMDataHistoryEntryFilterFlag _EHPMDataHistoryEntryFilterFlag1;
            if( ( _EHPMDataHistoryEntryFilterFlag1 = _Left.m_Flags ) < _EHPMDataHistoryEntryFilterFlag4 ) {
                return true;
            } else {
                EHPMDataHistoryEntryFilterFlag _EHPMDataHistoryEntryFilterFlag5 = _Right.m_Flags;
                EHPMDataHistoryEntryFilterFlag _EHPMDataHistoryEntryFilterFlag2 = _Left.m_Flags;
                // Only a strictly larger left value stops the walk here; equal values fall through
                // to the next field.
                if( _EHPMDataHistoryEntryFilterFlag2 >= _EHPMDataHistoryEntryFilterFlag5 && _EHPMDataHistoryEntryFilterFlag2 > _EHPMDataHistoryEntryFilterFlag5 ) {
                    return false;
                }

                EHPMDataHistoryEntryType _EHPMDataHistoryEntryType4 = _Right.m_EntryType;
                EHPMDataHistoryEntryType _EHPMDataHistoryEntryType1;
                if( ( _EHPMDataHistoryEntryType1 = _Left.m_EntryType ) < _EHPMDataHistoryEntryType4 ) {
                    return true;
                }

                EHPMDataHistoryEntryType _EHPMDataHistoryEntryType5 = _Right.m_EntryType;
                EHPMDataHistoryEntryType _EHPMDataHistoryEntryType2 = _Left.m_EntryType;
                if( _EHPMDataHistoryEntryType2 >= _EHPMDataHistoryEntryType5 && _EHPMDataHistoryEntryType2 > _EHPMDataHistoryEntryType5 ) {
                    return false;
                }

                EHPMDataHistoryEntryKind _EHPMDataHistoryEntryKind4 = _Right.m_EntryKind;
                EHPMDataHistoryEntryKind _EHPMDataHistoryEntryKind1;
                if( ( _EHPMDataHistoryEntryKind1 = _Left.m_EntryKind ) < _EHPMDataHistoryEntryKind4 ) {
                    return true;
                }

                EHPMDataHistoryEntryKind _EHPMDataHistoryEntryKind5 = _Right.m_EntryKind;
                EHPMDataHistoryEntryKind _EHPMDataHistoryEntryKind2 = _Left.m_EntryKind;
                if( _EHPMDataHistoryEntryKind2 >= _EHPMDataHistoryEntryKind5 && _EHPMDataHistoryEntryKind2 > _EHPMDataHistoryEntryKind5 ) {
                    return false;
                }

                // FieldID is a signed int, so a negative ID ranks before zero.
                int _Right1 = _Right.m_FieldID;
                int _Left1 = _Left.m_FieldID;
                if( _Left1 < _Right1 ) {
                    return true;
                }

                int _Right2 = _Right.m_FieldID;
                int _Left2 = _Left.m_FieldID;
                if( _Left2 >= _Right2 && _Left2 > _Right2 ) {
                    return false;
                }

                // FieldData is unsigned and is the last key; when it also ties, the result is
                // false because equal filters are not less than each other.
                uint _Right3 = _Right.m_FieldData;
                uint _Left3 = _Left.m_FieldData;
                if( _Left3 < _Right3 ) {
                    return true;
                }

                uint _Right4 = _Right.m_FieldData;
                uint _Left4 = _Left.m_FieldData;
                if( _Left4 >= _Right4 && _Left4 > _Right4 ) {
                    return false;
                }

                return false;
            }
        }

        /// <summary>
        /// Each derived operator reuses operator &lt;: a &gt; b is b &lt; a, a &lt;= b is not b
        /// &lt; a, and a &gt;= b is not a &lt; b. With both operands null, &lt;= and &gt;=
        /// therefore return true.
        /// </summary>
        public static bool operator > ( HPMDataHistoryEntryFilter _Left, HPMDataHistoryEntryFilter _Right ) {
            return _Right < _Left;
        }

        public static bool operator <= ( HPMDataHistoryEntryFilter _Left, HPMDataHistoryEntryFilter _Right ) {
            return !( _Right < _Left );
        }

        public static bool operator >= ( HPMDataHistoryEntryFilter _Left, HPMDataHistoryEntryFilter _Right ) {
            return !( _Left < _Right );
        }

        /// <summary>
        /// Builds the copy through the default constructor and then overwrites all five fields. All
        /// of them are value types, so the copy holds its own values and compares equal to the
        /// source.
        /// </summary>
        public virtual System.Object Clone() {
            HPMDataHistoryEntryFilter _HPMDataHistoryEntryFilter1 = new HPMDataHistoryEntryFilter();
            _HPMDataHistoryEntryFilter1.m_Flags = m_Flags;
            _HPMDataHistoryEntryFilter1.m_EntryType = m_EntryType;
            _HPMDataHistoryEntryFilter1.m_EntryKind = m_EntryKind;
            _HPMDataHistoryEntryFilter1.m_FieldID = m_FieldID;
            _HPMDataHistoryEntryFilter1.m_FieldData = m_FieldData;
            return _HPMDataHistoryEntryFilter1;
        }

        public EHPMDataHistoryEntryFilterFlag m_Flags;
        public EHPMDataHistoryEntryType m_EntryType;
        public EHPMDataHistoryEntryKind m_EntryKind;
        public int m_FieldID;
        public uint m_FieldData;
    }

}
