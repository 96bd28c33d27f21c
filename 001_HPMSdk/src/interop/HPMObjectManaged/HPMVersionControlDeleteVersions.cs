/*
 * Describes a request to delete a set of versions at one path and gives it value semantics. The
 * request is a path string plus an array of 64-bit version numbers. Equality requires the same
 * path and the same versions in the same order. Operator < ranks by path, then array length, then
 * the versions position by position, and the other relational operators are built from it. Clone
 * copies the path and the whole version array.
 */
namespace HPMSdk {
    public class HPMVersionControlDeleteVersions : System.ICloneable {
        public HPMVersionControlDeleteVersions() {
            m_Path = "";
            m_VersionsToDelete = new ulong[0];
        }

        public static bool operator == ( HPMVersionControlDeleteVersions _Left, HPMVersionControlDeleteVersions _Right ) {
            if( ( object )_Right == null ) {
                return ( ( object )_Left == null );
            } else if( ( object )_Left == null ) {
                return false;
            } else if( _Left.m_Path != _Right.m_Path ) {
                return false;
            } else {
                // Both arrays are read once into locals and their lengths must match; the values
                // are then compared pairwise. So {1, 2} and {2, 1} are not equal, because order
                // counts.
                ulong[] _ULongArray1;
                ulong[] _ULongArray2 = _Left.m_VersionsToDelete;
                int _Size_m_VersionsToDelete_1 = _ULongArray2.Length;
                if( _Size_m_VersionsToDelete_1 != ( _ULongArray1 = _Right.m_VersionsToDelete ).Length ) {
                    return false;
                } else {
                    int _Index = 0;
                    int _Size_m_VersionsToDelete_2 = _Size_m_VersionsToDelete_1;
                    if( _Index < _Size_m_VersionsToDelete_2 ) {
                        do {
                            if( _ULongArray2[ _Index ] != _ULongArray1[ _Index ] ) {
                                return false;
                            }
                            ++_Index;
                        } while( _Index < _Size_m_VersionsToDelete_2 );
                    }
                    return true;
                }
            }
        }

        public static bool operator != ( HPMVersionControlDeleteVersions _Left, HPMVersionControlDeleteVersions _Right ) {
            return !( _Left == _Right );
        }

        public static bool operator < ( HPMVersionControlDeleteVersions _Left, HPMVersionControlDeleteVersions _Right ) {
            if( ( object )_Left == null ) {
                if( ( object )_Right == null ) {
                    return false;
                }
                return true;
            } else if( ( object )_Right == null ) {
                return false;
            }

            // The path is compared with culture-sensitive string.Compare, where null sorts first;
            // a tie moves on to the version array.
            string _RightString1 = _Right.m_Path;
            if( string.Compare( _Left.m_Path, _RightString1 ) < 0 ) {
                return true;
            }
            _RightString1 = _Right.m_Path;
            if( string.Compare( _Left.m_Path, _RightString1 ) > 0 ) {
                return false;
            }

            // Array length outranks contents, so {9} ranks before {1, 2}.
            ulong[] _ULongArray1 = _Left.m_VersionsToDelete;
            int _Size_m_VersionsToDelete_1 = _ULongArray1.Length;
            ulong[] _ULongArray2 = _Right.m_VersionsToDelete;
            int _Size_m_VersionsToDelete_2 = _ULongArray2.Length;
            if( _Size_m_VersionsToDelete_1 < _Size_m_VersionsToDelete_2 ) {
                return true;
            } else if( _Size_m_VersionsToDelete_1 > _Size_m_VersionsToDelete_2 ) {
                return false;
            }

            // At each index a smaller left value returns true, a larger one breaks out to return
            // false, and an equal one moves to the next index. When the indexes run out with all
            // values equal, the result is false. For example, {1, 5} against {1, 7} ties at index
            // 0 and returns true at index 1.
            int _Index = 0;
            int _Size_m_VersionsToDelete_3 = _Size_m_VersionsToDelete_1;
            if( _Index < _Size_m_VersionsToDelete_3 ) {
                while( true ) {
                    ulong _ULong1 = _ULongArray2[ _Index ];
                    ulong _ULong2 = _ULongArray1[ _Index ];
                    if( _ULong2 >= _ULong1 ) {
                        ulong _ULong3 = _ULongArray2[ _Index ];
                        ulong _ULong4 = _ULongArray1[ _Index ];
                        if( _ULong4 < _ULong3 || _ULong4 > _ULong3 ) {
                            break;
                        }

                        ++_Index;
                        if( _Index < _Size_m_VersionsToDelete_3 ) {
                            continue;
                        }
                    } else {
                        return true;
                    }

                    return false;
                }
            }

            return false;
        }

        public static bool operator > ( HPMVersionControlDeleteVersions _Left, HPMVersionControlDeleteVersions _Right ) {
            return _Right < _Left;
        }

        /// <summary>
        /// True when the right request does not rank before the left one, so equal requests and two
        /// nulls both give true.
        /// </summary>
        public static bool operator <= ( HPMVersionControlDeleteVersions _Left, HPMVersionControlDeleteVersions _Right ) {
            return !( _Right < _Left );
        }

        public static bool operator >= ( HPMVersionControlDeleteVersions _Left, HPMVersionControlDeleteVersions _Right ) {
            return !( _Left < _Right );
        }

        /// <summary>
        /// The version array holds value-type elements, so Array.Clone gives an independent copy of
        /// the numbers. The path goes through string.Clone and must be non-null.
        /// </summary>
        public virtual System.Object Clone() {
            HPMVersionControlDeleteVersions _HPMVersionControlDeleteVersions1 = new HPMVersionControlDeleteVersions();
            _HPMVersionControlDeleteVersions1.m_Path = ( string )m_Path.Clone();
            _HPMVersionControlDeleteVersions1.m_VersionsToDelete = ( ulong[] )m_VersionsToDelete.Clone();
            return _HPMVersionControlDeleteVersions1;
        }

        public string m_Path;
        /// <summary>
        /// Must not be null: ==, &lt; and Clone read it without a check. The constructor starts it
        /// as an empty array.
        /// </summary>
        public ulong[] m_VersionsToDelete;
    }
}
