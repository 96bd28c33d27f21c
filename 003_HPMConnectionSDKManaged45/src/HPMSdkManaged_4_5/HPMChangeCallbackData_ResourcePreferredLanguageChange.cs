/*
 * Holds a session flag, three HPMUniqueID values, a numeric language ID and a custom language
 * string. It gives them value semantics. The == operator compares all six fields in declaration
 * order and stops at the first mismatch. The < operator ranks instances lexicographically by the
 * same six fields, and >, <= and >= are derived from < alone. Clone constructs a new instance and
 * then copies every field, cloning the IDs and the string.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace HPMSdk
{
    public class HPMChangeCallbackData_ResourcePreferredLanguageChange : ICloneable
    {
        // Constructor.
        public HPMChangeCallbackData_ResourcePreferredLanguageChange()
        {
            // Create embedded objects.
            m_ChangedByResourceID = new HPMUniqueID();
            // Separate ID instances let Clone, which calls Clone on each ID without a null check,
            // run on a freshly built object.
            m_ChangedByImpersonatedResourceID = new HPMUniqueID();
            m_ResourceID = new HPMUniqueID();
            // The string starts empty rather than null so that Clone, which calls Clone on it,
            // does not throw on a new object. m_LanguageID keeps its default of 0.
            m_CustomLanguageID = "";
        }

        /// <summary>
        /// First key in &lt;, where false sorts before true.
        /// </summary>
        public bool m_bChangeInitiatedFromThisSession;
        public HPMUniqueID m_ChangedByResourceID;
        public HPMUniqueID m_ChangedByImpersonatedResourceID;
        public HPMUniqueID m_ResourceID;
        /// <summary>
        /// Fifth ordering key, compared numerically. For example, 5 sorts before 9 whenever the
        /// flags and IDs are equal.
        /// </summary>
        public UInt16 m_LanguageID;
        /// <summary>
        /// Last ordering key. The == operator compares it ordinally with string !=, while &lt; uses
        /// two-argument String.Compare, which is culture-sensitive and ranks null before any
        /// string.
        /// </summary>
        public String m_CustomLanguageID;

        // Equality operator.
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMChangeCallbackData_ResourcePreferredLanguageChange _Left, HPMChangeCallbackData_ResourcePreferredLanguageChange _Right)
        {
            // Check valid objects.
            if ((object)_Right == null)
                return ((object)_Left == null);

            // Reached only with a non-null _Right, so a null left side never equals a non-null
            // right side.
            if ((object)_Left == null)
                return false;

            if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
                return false;

            // The IDs use HPMUniqueID's == operator here, whereas < uses Module1.CompareUniqueID.
            if (!(_Left.m_ChangedByResourceID == _Right.m_ChangedByResourceID))
                return false;

            if (!(_Left.m_ChangedByImpersonatedResourceID == _Right.m_ChangedByImpersonatedResourceID))
                return false;

            if (!(_Left.m_ResourceID == _Right.m_ResourceID))
                return false;

            if (_Left.m_LanguageID != _Right.m_LanguageID)
                return false;

            // String != compares contents ordinally and treats two null strings as equal.
            if (_Left.m_CustomLanguageID != _Right.m_CustomLanguageID)
                return false;

            return true;
        }

        // Inequality operator (opposite of above).
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMChangeCallbackData_ResourcePreferredLanguageChange _Left, HPMChangeCallbackData_ResourcePreferredLanguageChange _Right)
        {
            // Inverts ==, so two nulls give false and a single null gives true.
            return !(_Left == _Right);
        }

        // Less than operator.
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMChangeCallbackData_ResourcePreferredLanguageChange _Left, HPMChangeCallbackData_ResourcePreferredLanguageChange _Right)
        {
            // Check valid objects.
            if ((object)_Left == null)
            {
                // A null left side sorts before any non-null value, and two nulls are not less
                // than each other.
                if ((object)_Right == null)
                    return false;
                else
                    return true;
            }

            // A non-null left side is never less than null. Example: equal flags, IDs and language
            // IDs, with custom IDs "a" and "b", make the result true at the sixth test.
            if ((object)_Right == null)
                return false;

            // Test from data member #1.
            if ((_Left.m_bChangeInitiatedFromThisSession ? 1 : 0) < (_Right.m_bChangeInitiatedFromThisSession ? 1 : 0))
                return true;
            else
                if ((_Left.m_bChangeInitiatedFromThisSession ? 1 : 0) > (_Right.m_bChangeInitiatedFromThisSession ? 1 : 0))
                    return false;

            // Test from data member #2.
            if (Module1.CompareUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) < 0)
                return true;
            else
                if (Module1.CompareUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) > 0)
                    return false;

            // Test from data member #3.
            if (Module1.CompareUniqueID(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) < 0)
                return true;
            else
                if (Module1.CompareUniqueID(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) > 0)
                    return false;

            // Test from data member #4.
            if (Module1.CompareUniqueID(ref _Left.m_ResourceID, ref _Right.m_ResourceID) < 0)
                return true;
            else
                if (Module1.CompareUniqueID(ref _Left.m_ResourceID, ref _Right.m_ResourceID) > 0)
                    return false;

            // Test from data member #5.
            if (_Left.m_LanguageID < _Right.m_LanguageID)
                return true;
            else
                if (_Left.m_LanguageID > _Right.m_LanguageID)
                    return false;

            // Test from data member #6.
            if (String.Compare(_Left.m_CustomLanguageID, _Right.m_CustomLanguageID) < 0)
                return true;
            else
                if (String.Compare(_Left.m_CustomLanguageID, _Right.m_CustomLanguageID) > 0)
                    return false;

            // If we get here, both structures must contain the same data.
            return false;
        }

        // Greater than operator.
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMChangeCallbackData_ResourcePreferredLanguageChange _Left, HPMChangeCallbackData_ResourcePreferredLanguageChange _Right)
        {
            // Swaps the operands, so a > b holds exactly when b < a.
            return _Right < _Left;
        }

        // Less than or equal to operator.
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMChangeCallbackData_ResourcePreferredLanguageChange _Left, HPMChangeCallbackData_ResourcePreferredLanguageChange _Right)
        {
            // Built from < only, not ==. Two nulls give true because null < null is false.
            return !(_Right < _Left);
        }

        // Greater than or equal to operator.
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMChangeCallbackData_ResourcePreferredLanguageChange _Left, HPMChangeCallbackData_ResourcePreferredLanguageChange _Right)
        {
            // True unless _Left sorts strictly before _Right.
            return !(_Left < _Right);
        }

        // Clone function.
        virtual public object Clone()
        {
            // Create structure.
            HPMChangeCallbackData_ResourcePreferredLanguageChange COPY = new HPMChangeCallbackData_ResourcePreferredLanguageChange();

            // Copy members.
            COPY.m_bChangeInitiatedFromThisSession = this.m_bChangeInitiatedFromThisSession;
            // The IDs are duplicated through HPMUniqueID.Clone instead of sharing references. A
            // null ID field here throws NullReferenceException.
            COPY.m_ChangedByResourceID = (HPMUniqueID)this.m_ChangedByResourceID.Clone();
            COPY.m_ChangedByImpersonatedResourceID = (HPMUniqueID)this.m_ChangedByImpersonatedResourceID.Clone();
            COPY.m_ResourceID = (HPMUniqueID)this.m_ResourceID.Clone();
            COPY.m_LanguageID = this.m_LanguageID;
            // String.Clone returns the same instance, which is harmless because strings are
            // immutable. A null m_CustomLanguageID throws NullReferenceException here.
            COPY.m_CustomLanguageID = (String)this.m_CustomLanguageID.Clone();

            // Return object.
            return COPY;
        }
    }
}
