/*
 * Carries the details of one version-control callback and gives it value semantics: an operation,
 * file attribute flags, a 64-bit date, four strings and an array of metadata entries. Equality
 * walks the fields in declaration order and then compares the metadata arrays element by element.
 * Operator < uses the same order to build a lexicographic ranking, and >, <= and >= are all
 * expressed through it. Clone produces a copy whose metadata array is refilled with the entries'
 * own clones. The array must be non-null for == and <, and every string and the array must be
 * non-null for Clone, since they are dereferenced without a check.
 */
namespace HPMSdk {
    public class HPMVersionControlCallbackInfo : System.ICloneable {
        /// <summary>
        /// All four strings start as the empty string and the metadata array as an empty array
        /// rather than null, which is what lets ==, &lt; and Clone read lengths and call methods on
        /// them directly.
        /// </summary>
        public HPMVersionControlCallbackInfo() {
            m_Operation = EHPMVersionControlCallbackOperation.None;
            m_FileAttributes = EHPMVersionControlFileAttributesFlag.None;
            m_Date = 0;
            string _NewString = "";
            m_FileName = _NewString;
            m_Resource = _NewString;
            m_ResourceComment = _NewString;
            m_LocalTemporaryFileName = _NewString;
            m_MetaDataEntries = new HPMVersionControlMetaDataEntry[0];
        }

        /// <summary>
        /// Null operands are checked through object casts so the test does not re-enter this
        /// operator. The string fields use string equality, which compares characters ordinally.
        /// </summary>
        public static bool operator == ( HPMVersionControlCallbackInfo _Left, HPMVersionControlCallbackInfo _Right ) {
            if( ( object )_Right == null ) {
                return ( ( object )_Left == null );
            } else if( ( object )_Left == null ) {
                return false;
            } else if( _Left.m_Operation != _Right.m_Operation ) {
                return false;
            } else if( _Left.m_FileAttributes != _Right.m_FileAttributes ) {
                return false;
            } else if( _Left.m_Date != _Right.m_Date ) {
                return false;
            } else if( _Left.m_FileName != _Right.m_FileName ) {
                return false;
            } else if( _Left.m_Resource != _Right.m_Resource ) {
                return false;
            } else if( _Left.m_ResourceComment != _Right.m_ResourceComment ) {
                return false;
            } else if( _Left.m_LocalTemporaryFileName != _Right.m_LocalTemporaryFileName ) {
                return false;
            } else {
                // Arrays of different lengths are never equal. For equal lengths, each pair of
                // entries is compared with the entry type's != operator and the first mismatch
                // returns false. Two empty arrays skip the loop, so the objects are equal.
                HPMVersionControlMetaDataEntry[] _LeftHPMVersionControlMetaDataEntryArray1 = _Left.m_MetaDataEntries;
                int _Size_m_MetaDataEntries_1 = _LeftHPMVersionControlMetaDataEntryArray1.Length;
                if( _Size_m_MetaDataEntries_1 != _Right.m_MetaDataEntries.Length ) {
                    return false;
                } else {
                    int _Index = 0;
                    if( _Index < _Size_m_MetaDataEntries_1 ) {
                        do {
                            if( _LeftHPMVersionControlMetaDataEntryArray1[ _Index ] != _Right.m_MetaDataEntries[ _Index ] ) {
                                return false;
                            }
                            ++_Index;
                            _LeftHPMVersionControlMetaDataEntryArray1 = _Left.m_MetaDataEntries;
                        } while( _Index < _LeftHPMVersionControlMetaDataEntryArray1.Length );
                    } 
                    return true;
                }
            }
        }

        public static bool operator != ( HPMVersionControlCallbackInfo _Left, HPMVersionControlCallbackInfo _Right ) {
            return !( _Left == _Right );
        }

        /// <summary>
        /// Ranks by operation, then attributes, date, file name, resource, resource comment and
        /// temporary file name, and finally the metadata array; the first field that differs
        /// decides. Null ranks before any object, and two nulls are not less than each other.
        /// </summary>
        public static bool operator < ( HPMVersionControlCallbackInfo _Left, HPMVersionControlCallbackInfo _Right ) {
            if( ( object )_Left == null ) {
                if( ( object )_Right == null ) {
                    return false;
                }
                return true;
            } else if( ( object )_Right == null ) {
                return false;
            }

            EHPMVersionControlCallbackOperation _EHPMVersionControlCallbackOperation4 = _Right.m_Operation;
            EHPMVersionControlCallbackOperation _EHPMVersionControlCallbackOperation1;
            if( ( _EHPMVersionControlCallbackOperation1 = _Left.m_Operation ) < _EHPMVersionControlCallbackOperation4 ) {
                return true;
            } else {
                EHPMVersionControlCallbackOperation _EHPMVersionControlCallbackOperation5 = _Right.m_Operation;
                EHPMVersionControlCallbackOperation _EHPMVersionControlCallbackOperation2 = _Left.m_Operation;
                // A strictly larger left value ends the comparison; a tie falls through to the
                // attribute flags.
                if( _EHPMVersionControlCallbackOperation2 >= _EHPMVersionControlCallbackOperation5 && _EHPMVersionControlCallbackOperation2 > _EHPMVersionControlCallbackOperation5 ) {
                    return false;
                }

                EHPMVersionControlFileAttributesFlag _EHPMVersionControlFileAttributesFlag3 = _Right.m_FileAttributes;
                EHPMVersionControlFileAttributesFlag _EHPMVersionControlFileAttributesFlag1;
                if( ( _EHPMVersionControlFileAttributesFlag1 = _Left.m_FileAttributes ) < _EHPMVersionControlFileAttributesFlag3 ) {
                    return true;
                }

                EHPMVersionControlFileAttributesFlag _EHPMVersionControlFileAttributesFlag4 = _Right.m_FileAttributes;
                EHPMVersionControlFileAttributesFlag _EHPMVersionControlFileAttributesFlag2 = _Left.m_FileAttributes;
                if( _EHPMVersionControlFileAttributesFlag2 >= _EHPMVersionControlFileAttributesFlag4 && _EHPMVersionControlFileAttributesFlag2 > _EHPMVersionControlFileAttributesFlag4 ) {
                    return false;
                }

                // The date is compared as an unsigned 64-bit value, so a left date of 10 ranks
                // before 20 regardless of the later string fields.
                ulong _ULong3 = _Right.m_Date;
                ulong _ULong1 = _Left.m_Date;
                ulong _ULong4;
                if( _ULong1 < ( _ULong4 = _ULong3 ) ) {
                    return true;
                }

                ulong _ULong5 = _Right.m_Date;
                ulong _ULong6 = _Left.m_Date;
                if( _ULong6 >= _ULong5 && _ULong6 > _ULong5 ) {
                    return false;
                }

                // string.Compare(string, string) is culture-sensitive and sorts null before any
                // string, including the empty one. A zero result moves on to the next string
                // field.
                string _RightString1 = _Right.m_FileName;
                if( string.Compare( _Left.m_FileName, _RightString1 ) < 0 ) {
                    return true;
                }
                _RightString1 = _Right.m_FileName;
                if( string.Compare( _Left.m_FileName, _RightString1 ) > 0 ) {
                    return false;
                }

                _RightString1 = _Right.m_Resource;
                if( string.Compare( _Left.m_Resource, _RightString1 ) < 0 ) {
                    return true;
                }
                _RightString1 = _Right.m_Resource;
                if( string.Compare( _Left.m_Resource, _RightString1 ) > 0 ) {
                    return false;
                }

                _RightString1 = _Right.m_ResourceComment;
                if( string.Compare( _Left.m_ResourceComment, _RightString1 ) < 0 ) {
                    return true;
                }
                _RightString1 = _Right.m_ResourceComment;
                if( string.Compare( _Left.m_ResourceComment, _RightString1 ) > 0 ) {
                    return false;
                }

                _RightString1 = _Right.m_LocalTemporaryFileName;
                if( string.Compare( _Left.m_LocalTemporaryFileName, _RightString1 ) < 0 ) {
                    return true;
                }
                _RightString1 = _Right.m_LocalTemporaryFileName;
                if( string.Compare( _Left.m_LocalTemporaryFileName, _RightString1 ) > 0 ) {
                    return false;
                }

                // A shorter metadata array ranks first whatever its contents, so 2 entries rank
                // before 3. Only arrays of the same length are compared entry by entry.
                HPMVersionControlMetaDataEntry[] _HPMVersionControlMetaDataEntryArray1 = _Left.m_MetaDataEntries;
                int _Size_m_MetaDataEntries_1 = _HPMVersionControlMetaDataEntryArray1.Length;
                int _Size_m_MetaDataEntries_2 = _Right.m_MetaDataEntries.Length;
                if( _Size_m_MetaDataEntries_1 < _Size_m_MetaDataEntries_2 ) {
                    return true;
                } else if( _Size_m_MetaDataEntries_1 > _Size_m_MetaDataEntries_2 ) {
                    return false;
                }

                {
                    int _Index = 0;
                    if( _Index < _Size_m_MetaDataEntries_1 ) {
                        do {
                            // The comparison helper takes both entries by ref and the code reads
                            // only the sign of its result. Negative makes the left object smaller,
                            // positive makes it larger, and zero moves to the next index.
                            int _Int1 = Module1.CompareVersionControlMetaDataEntry(ref _HPMVersionControlMetaDataEntryArray1[ _Index ], ref _Right.m_MetaDataEntries[ _Index ]);
                            if( _Int1 < 0 ) {
                                return true;
                            }

                            _Int1 = Module1.CompareVersionControlMetaDataEntry(ref _Left.m_MetaDataEntries[ _Index ], ref _Right.m_MetaDataEntries[ _Index ]);
                            if( _Int1 > 0 ) {
                                return false;
                            }

                            ++_Index;
                            _HPMVersionControlMetaDataEntryArray1 = _Left.m_MetaDataEntries;
                        } while( _Index < _HPMVersionControlMetaDataEntryArray1.Length );
                    }
                }

                // Reached only when every field and every metadata entry ties, so equal objects
                // are not less than one another.
                return false;
            }
        }

        /// <summary>
        /// Built on operator &lt;, so it ranks by the same field order; with both operands null it
        /// returns false.
        /// </summary>
        public static bool operator > ( HPMVersionControlCallbackInfo _Left, HPMVersionControlCallbackInfo _Right ) {
            return _Right < _Left;
        }

        /// <summary>
        /// True when the right operand does not rank before the left one, which includes two equal
        /// objects and two nulls.
        /// </summary>
        public static bool operator <= ( HPMVersionControlCallbackInfo _Left, HPMVersionControlCallbackInfo _Right ) {
            return !( _Right < _Left );
        }

        public static bool operator >= ( HPMVersionControlCallbackInfo _Left, HPMVersionControlCallbackInfo _Right ) {
            return !( _Left < _Right );
        }

        /// <summary>
        /// Scalar fields are copied directly and the strings through string.Clone. The metadata
        /// array is first copied with Array.Clone, which is a shallow copy. Each slot is then
        /// overwritten with the Clone of the matching source entry, so the new array holds the
        /// entries' clones rather than the source's own elements.
        /// </summary>
        public virtual System.Object Clone() {
            HPMVersionControlCallbackInfo _NewHPMVersionControlCallbackInfo = new HPMVersionControlCallbackInfo();
            _NewHPMVersionControlCallbackInfo.m_Operation = m_Operation;
            _NewHPMVersionControlCallbackInfo.m_FileAttributes = m_FileAttributes;
            _NewHPMVersionControlCallbackInfo.m_Date = m_Date;
            _NewHPMVersionControlCallbackInfo.m_FileName = ( string )m_FileName.Clone();
            _NewHPMVersionControlCallbackInfo.m_Resource = ( string )m_Resource.Clone();
            _NewHPMVersionControlCallbackInfo.m_ResourceComment = ( string )m_ResourceComment.Clone();
            _NewHPMVersionControlCallbackInfo.m_LocalTemporaryFileName = ( string )m_LocalTemporaryFileName.Clone();
            HPMVersionControlMetaDataEntry[] _HPMVersionControlMetaDataEntryArray1 = ( HPMVersionControlMetaDataEntry[] )m_MetaDataEntries.Clone();
            _NewHPMVersionControlCallbackInfo.m_MetaDataEntries = _HPMVersionControlMetaDataEntryArray1;
            int _Index1 = 0;
            HPMVersionControlMetaDataEntry[] _HPMVersionControlMetaDataEntryArray2 = m_MetaDataEntries;
            if( _Index1 < _HPMVersionControlMetaDataEntryArray2.Length ) {
                do {
                    _HPMVersionControlMetaDataEntryArray1[ _Index1 ] = ( HPMVersionControlMetaDataEntry )_HPMVersionControlMetaDataEntryArray2[ _Index1 ].Clone();
                    ++_Index1;
                    _HPMVersionControlMetaDataEntryArray2 = m_MetaDataEntries;
                } while( _Index1 < _HPMVersionControlMetaDataEntryArray2.Length );
            }

            return _NewHPMVersionControlCallbackInfo;
        }

        public EHPMVersionControlCallbackOperation m_Operation;
        public EHPMVersionControlFileAttributesFlag m_FileAttributes;
        /// <summary>
        /// Compared as an unsigned 64-bit integer; the code only copies and compares it.
        /// </summary>
        public ulong m_Date;
        public string m_FileName;
        public string m_Resource;
        public string m_ResourceComment;
        public string m_LocalTemporaryFileName;
        /// <summary>
        /// Must not be null: ==, &lt; and Clone all read this array without a check.
        /// </summary>
        public HPMVersionControlMetaDataEntry[] m_MetaDataEntries;
    }

}
