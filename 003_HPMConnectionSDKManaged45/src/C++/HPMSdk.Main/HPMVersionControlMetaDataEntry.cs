/*
 * Stores one typed entry: an enum kind plus a name string and a data string, with value equality,
 * ordering and cloning over all three fields. Equality needs the kind and both strings to match.
 * Ordering ranks by kind, then name, then data, and >, <= and >= all come from <. The constructor
 * sets both strings to empty rather than null, so Clone can call Clone on them and the comparison
 * operators have real values to compare on a new object.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;

namespace HPMSdk {
    // HPMVersionControlMetaDataEntry
    // This structure lists additional information about the database,
    // organized on an "as needed" basis so we can update
    // the SDK without needing to add new queries

    public class HPMVersionControlMetaDataEntry : ICloneable {
        // m_Type
        // The type of information this query is about
        public EHPMVersionControlMetaDataType m_Type;
        // m_Name
        // The name of the information—percentage, the name of a script, the name of an error condition…
        public string m_Name;
        // m_Data
        // The information value
        public string m_Data;

        // Operators
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMVersionControlMetaDataEntry _Left, HPMVersionControlMetaDataEntry _Right) {
            // The object casts compare references with null without calling this operator again;
            // two nulls are equal, and one null is unequal to anything else.
            if ((object)_Right == null)
                return (object)_Left == null;
            if ((object)_Left == null)
                return false;

            // String != compares by content, so entries built from different string instances with
            // the same text are equal.
            if (_Left.m_Type != _Right.m_Type)
                return false;
            if (_Left.m_Name != _Right.m_Name)
                return false;
            if (_Left.m_Data != _Right.m_Data)
                return false;
            return true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMVersionControlMetaDataEntry _Left, HPMVersionControlMetaDataEntry _Right) {
            return ! (_Left == _Right);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMVersionControlMetaDataEntry _Left, HPMVersionControlMetaDataEntry _Right) {
            // This == is the overloaded operator; null sorts before any entry, and null is not
            // less than null.
            if (_Left == null) {
                if (_Right == null)
                    return false;
                return true;
            }
            if (_Right == null)
                return false;

            // Enum values compare by their underlying numbers, so the kind decides before either
            // string is looked at.
            if (_Left.m_Type < _Right.m_Type)
                return true;
            if (_Left.m_Type > _Right.m_Type)
                return false;
            // With the same kind, the name decides; names "a" and "b" make the entry less without
            // comparing m_Data. Only when both names compare equal does m_Data break the tie, and
            // fully equal entries return false.
            if (String.Compare(_Left.m_Name, _Right.m_Name) < 0)
                return true;
            if (String.Compare(_Left.m_Name, _Right.m_Name) > 0)
                return false;
            if (String.Compare(_Left.m_Data, _Right.m_Data) < 0)
                return true;
            if (String.Compare(_Left.m_Data, _Right.m_Data) > 0)
                return false;
            return false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMVersionControlMetaDataEntry _Left, HPMVersionControlMetaDataEntry _Right) {
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMVersionControlMetaDataEntry _Left, HPMVersionControlMetaDataEntry _Right) {
            // a <= b is computed as not (b < a), so it is true for equal entries.
            return ! (_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMVersionControlMetaDataEntry _Left, HPMVersionControlMetaDataEntry _Right) {
            return ! (_Left < _Right);
        }


        // Initializer
        public  HPMVersionControlMetaDataEntry() {
            // A new entry defaults to the NewVersionOfSDKRequired kind until a caller sets m_Type.
            m_Type = EHPMVersionControlMetaDataType.NewVersionOfSDKRequired;
            // Both strings start from the same empty literal, so neither field is null after
            // construction.
            string _Empty = "";
            m_Name = _Empty;
            m_Data = _Empty;
        }


        // Cloner
        public virtual object Clone() {
            // m_Type is an enum and is copied by value; the two strings go through Clone, which
            // relies on the constructor having made them non-null.
            var _New = new HPMVersionControlMetaDataEntry();
            _New.m_Type = m_Type;
            _New.m_Name = (string)m_Name.Clone();
            _New.m_Data = (string)m_Data.Clone();
            return _New;
        }
    }
}
