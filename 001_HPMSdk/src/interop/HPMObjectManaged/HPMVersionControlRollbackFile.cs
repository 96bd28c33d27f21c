/*
 * Describes a request to roll a file back and gives it value semantics; it holds a path, a comment
 * and a 64-bit starting version. Equality and operator < both take path, then comment, then
 * version. The >, <= and >= operators are built from <, and Clone copies all three fields.
 */
namespace HPMSdk {
    public class HPMVersionControlRollbackFile : System.ICloneable {
        public HPMVersionControlRollbackFile() {
            m_FromVersion = 0;
            string _NewString = "";
            m_Path = _NewString;
            m_Comment = _NewString;
        }

        /// <summary>
        /// The strings use ordinal string equality, in which a null string equals only another
        /// null. The version is checked last.
        /// </summary>
        public static bool operator == ( HPMVersionControlRollbackFile _Left, HPMVersionControlRollbackFile _Right ) {
            if( ( object )_Right == null ) {
                return ( ( object )_Left == null );
            } else if( ( object )_Left == null ) {
                return false;
            } else if( _Left.m_Path != _Right.m_Path ) {
                return false;
            } else if( _Left.m_Comment != _Right.m_Comment ) {
                return false;
            } else {
                return !( _Left.m_FromVersion != _Right.m_FromVersion );
            }
        }

        public static bool operator != ( HPMVersionControlRollbackFile _Left, HPMVersionControlRollbackFile _Right ) {
            return !( _Left == _Right );
        }

        public static bool operator < ( HPMVersionControlRollbackFile _Left, HPMVersionControlRollbackFile _Right ) {
            if( ( object )_Left == null ) {
                if( ( object )_Right == null ) {
                    return false;
                }
                return true;
            } else if( ( object )_Right == null ) {
                return false;
            }

            // The strings rank by culture-sensitive string.Compare with null first, so the version
            // only matters when both path and comment tie. For example, equal paths and comments
            // with versions 4 and 9 give true.
            string _Right1 = _Right.m_Path;
            if( string.Compare( _Left.m_Path, _Right1 ) < 0 ) {
                return true;
            }
            _Right1 = _Right.m_Path;
            if( string.Compare( _Left.m_Path, _Right1 ) > 0 ) {
                return false;
            }

            _Right1 = _Right.m_Comment;
            if( string.Compare( _Left.m_Comment, _Right1 ) < 0 ) {
                return true;
            }
            _Right1 = _Right.m_Comment;
            if( string.Compare( _Left.m_Comment, _Right1 ) > 0 ) {
                return false;
            }

            ulong _ULong1 = _Right.m_FromVersion;
            ulong _ULong2 = _Left.m_FromVersion;
            ulong _ULong3;
            if( _ULong2 < ( _ULong3 = _ULong1 ) ) {
                return true;
            }
            ulong _ULong4 = _Right.m_FromVersion;
            ulong _ULong5 = _Left.m_FromVersion;
            if( _ULong5 >= _ULong4 && _ULong5 > _ULong4 ) {
                return false;
            }
            // Equal versions end here with false, since equal requests are not less than each
            // other.
            return false;
        }

        public static bool operator > ( HPMVersionControlRollbackFile _Left, HPMVersionControlRollbackFile _Right ) {
            return _Right < _Left;
        }

        public static bool operator <= ( HPMVersionControlRollbackFile _Left, HPMVersionControlRollbackFile _Right ) {
            return !( _Right < _Left );
        }

        public static bool operator >= ( HPMVersionControlRollbackFile _Left, HPMVersionControlRollbackFile _Right ) {
            return !( _Left < _Right );
        }

        /// <summary>
        /// Both strings go through string.Clone and must be non-null; the version is copied as a
        /// plain value.
        /// </summary>
        public virtual System.Object Clone() {
            HPMVersionControlRollbackFile _HPMVersionControlRollbackFile1 = new HPMVersionControlRollbackFile();
            _HPMVersionControlRollbackFile1.m_Path = ( string )m_Path.Clone();
            _HPMVersionControlRollbackFile1.m_Comment = ( string )m_Comment.Clone();
            _HPMVersionControlRollbackFile1.m_FromVersion = m_FromVersion;
            return _HPMVersionControlRollbackFile1;
        }

        public string m_Path;
        public string m_Comment;
        public ulong m_FromVersion;
    }
}
