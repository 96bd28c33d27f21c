	
/*
 * Describes a request to restore deleted files and gives it value semantics built on the file-spec
 * type's own operators. The request is an array of file specifications plus a comment. Equality
 * compares the file arrays element by element with that type's != operator, then the comment.
 * Operator < ranks by array length, then by each file spec using that type's < in both directions,
 * and finally by comment. The remaining relational operators derive from <, and Clone rebuilds the
 * array from per-element clones.
 */
namespace HPMSdk {
    public class HPMVersionControlRestoreDeletedFiles : System.ICloneable {
        /// <summary>
        /// Both fields start non-null, which ==, &lt; and Clone rely on when they read the array
        /// length and clone the comment.
        /// </summary>
        public HPMVersionControlRestoreDeletedFiles() {
            m_Files = new HPMVersionControlFileSpec[0];
            m_Comment = "";
        }

        /// <summary>
        /// Here the file array is compared first and the comment last, matching the order used by
        /// operator &lt;.
        /// </summary>
        public static bool operator == ( HPMVersionControlRestoreDeletedFiles _Left, HPMVersionControlRestoreDeletedFiles _Right ) {
            if( ( object )_Right == null ) {
                return ( ( object )_Left == null );
            } else if( ( object )_Left == null ) {
                return false;
            } else {
                HPMVersionControlFileSpec[] _LeftHPMVersionControlFileSpecArray = _Left.m_Files;
                int _Size_m_Files_1 = _LeftHPMVersionControlFileSpecArray.Length;
                // Arrays of different lengths make the requests unequal before any spec is
                // examined.
                if( _Size_m_Files_1 != _Right.m_Files.Length ) {
                    return false;
                } else {
                    int _Index = 0;
                    if( _Index < _Size_m_Files_1 ) {
                        do {
                            HPMVersionControlFileSpec _RightHPMVersionControlFileSpec1 = _Right.m_Files[ _Index ];
                            if( _LeftHPMVersionControlFileSpecArray[ _Index ] != _RightHPMVersionControlFileSpec1 ) {
                                return false;
                            }
                            ++_Index;
                            _LeftHPMVersionControlFileSpecArray = _Left.m_Files;
                        } while( _Index < _LeftHPMVersionControlFileSpecArray.Length );
                    } 

                    // Only reached when every file spec matched; string equality is ordinal.
                    return _Left.m_Comment == _Right.m_Comment;
                }
            }
        }

        public static bool operator != ( HPMVersionControlRestoreDeletedFiles _Left, HPMVersionControlRestoreDeletedFiles _Right ) {
            return !( _Left == _Right );
        }

        public static bool operator < ( HPMVersionControlRestoreDeletedFiles _Left, HPMVersionControlRestoreDeletedFiles _Right ) {
            if( ( object )_Left == null ) {
                if( ( object )_Right == null ) {
                    return false;
                }
                return true;
            } else if( ( object )_Right == null ) {
                return false;
            }

            // A shorter file array ranks first, so one spec ranks before two no matter what they
            // contain.
            HPMVersionControlFileSpec[] _HPMVersionControlFileSpecArray1 = _Left.m_Files;
            int _Size_m_Files_1 = _HPMVersionControlFileSpecArray1.Length;
            int _Size_m_Files_2 = _Right.m_Files.Length;
            if( _Size_m_Files_1 < _Size_m_Files_2 ) {
                return true;
            } else if( _Size_m_Files_1 != _Size_m_Files_2 ) {
                return false;
            }

            {
                int _Index = 0;
                if( _Index < _Size_m_Files_1 ) {
                    do {
                        HPMVersionControlFileSpec _RightHPMVersionControlFileSpec1 = _Right.m_Files[ _Index ];
                        HPMVersionControlFileSpec _LeftHPMVersionControlFileSpec1 = _HPMVersionControlFileSpecArray1[ _Index ];
                        // Only the file spec's < is used, so each index tests it both ways. Left <
                        // right returns true, right < left returns false, and neither means a tie
                        // that moves to the next index.
                        if( _LeftHPMVersionControlFileSpec1 < _RightHPMVersionControlFileSpec1 ) {
                            return true;
                        }
                        if( _RightHPMVersionControlFileSpec1 < _LeftHPMVersionControlFileSpec1 ) {
                            return false;
                        }
                        ++_Index;
                        _HPMVersionControlFileSpecArray1 = _Left.m_Files;
                    } while( _Index < _HPMVersionControlFileSpecArray1.Length );
                }
                // With all specs tied, or both arrays empty, the comment alone decides through
                // culture-sensitive string.Compare, where null sorts first; equal comments give
                // false.
                return string.Compare( _Left.m_Comment, _Right.m_Comment ) < 0;
            }
        }

        public static bool operator > ( HPMVersionControlRestoreDeletedFiles _Left, HPMVersionControlRestoreDeletedFiles _Right ) {
            return _Right < _Left;
        }

        public static bool operator <= ( HPMVersionControlRestoreDeletedFiles _Left, HPMVersionControlRestoreDeletedFiles _Right ) {
            return !( _Right < _Left );
        }

        public static bool operator >= ( HPMVersionControlRestoreDeletedFiles _Left, HPMVersionControlRestoreDeletedFiles _Right ) {
            return !( _Left < _Right );
        }

        /// <summary>
        /// Array.Clone gives a shallow copy, which is then refilled slot by slot with each spec's
        /// Clone. The comment goes through string.Clone, so it must be non-null.
        /// </summary>
        public virtual System.Object Clone() {
            HPMVersionControlRestoreDeletedFiles _HPMVersionControlRestoreDeletedFiles1 = new HPMVersionControlRestoreDeletedFiles();
            HPMVersionControlFileSpec[] _HPMVersionControlFileSpecArray1 = ( HPMVersionControlFileSpec[] )m_Files.Clone();
            _HPMVersionControlRestoreDeletedFiles1.m_Files = _HPMVersionControlFileSpecArray1;
            HPMVersionControlFileSpec[] _HPMVersionControlFileSpecArray2 = m_Files;
            int _Index = 0;
            if( _Index < _HPMVersionControlFileSpecArray2.Length ) {
                do {
                    _HPMVersionControlFileSpecArray1[ _Index ] = ( HPMVersionControlFileSpec )_HPMVersionControlFileSpecArray2[ _Index ].Clone();
                    ++_Index;
                    _HPMVersionControlFileSpecArray2 = m_Files;
                } while( _Index < _HPMVersionControlFileSpecArray2.Length );
            }
            _HPMVersionControlRestoreDeletedFiles1.m_Comment = ( string )m_Comment.Clone();
            return _HPMVersionControlRestoreDeletedFiles1;
        }

        public HPMVersionControlFileSpec[] m_Files;
        public string m_Comment;
    }
}
