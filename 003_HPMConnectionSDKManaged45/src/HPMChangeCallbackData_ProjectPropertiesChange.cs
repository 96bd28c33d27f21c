/*
 * Holds the details that come with a project properties change notification: the session flag, the
 * resource and impersonated resource that made the change, and the project ID. Equality compares
 * the four fields in order. The ordering uses the same sequence, but ranks the ID keys by the sign
 * of Module1.CompareUniqueID. The remaining relational operators are built on <, and Clone copies
 * the flag and clones every ID.
 */
using System;

namespace HPMSdk
{
    public class HPMChangeCallbackData_ProjectPropertiesChange : ICloneable
    {
        public bool m_bChangeInitiatedFromThisSession;

        public HPMUniqueID m_ChangedByResourceID;

        public HPMUniqueID m_ChangedByImpersonatedResourceID;

        public HPMUniqueID m_ProjectID;


        public HPMChangeCallbackData_ProjectPropertiesChange()
            : base()
        {
            // The three ID fields are allocated so that a new instance can be compared or cloned
            // right away.
            this.m_ChangedByResourceID = new HPMUniqueID();
            this.m_ChangedByImpersonatedResourceID = new HPMUniqueID();
            this.m_ProjectID = new HPMUniqueID();
        }


        public static bool operator ==(HPMChangeCallbackData_ProjectPropertiesChange _Left, HPMChangeCallbackData_ProjectPropertiesChange _Right)
        {
            // Using `is null` keeps the null checks from calling this overloaded operator. Both
            // null is equal, and one null is not.
            if (_Right is null)
            {
                return _Left is null;
            }
            if (_Left is null)
            {
                return false;
            }
            if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
            {
                return false;
            }
            // HPMUniqueID's == operator decides each ID match, and the first difference returns
            // false.
            if (!(_Left.m_ChangedByResourceID == _Right.m_ChangedByResourceID))
            {
                return false;
            }
            if (!(_Left.m_ChangedByImpersonatedResourceID == _Right.m_ChangedByImpersonatedResourceID))
            {
                return false;
            }
            return _Left.m_ProjectID == _Right.m_ProjectID;
        }

        public static bool operator !=(HPMChangeCallbackData_ProjectPropertiesChange _Left, HPMChangeCallbackData_ProjectPropertiesChange _Right)
        {
            return !(_Left == _Right);
        }


        public static bool operator <(HPMChangeCallbackData_ProjectPropertiesChange _Left, HPMChangeCallbackData_ProjectPropertiesChange _Right)
        {
            // Nulls sort first: null < instance is true, and null < null is false.
            if (_Left is null)
            {
                return !(_Right is null);
            }
            else if (_Right is null)
            {
                return false;
            }

            // The flag is the leading key, ordered false before true. For example, false against
            // true returns true at once.
            if (!_Left.m_bChangeInitiatedFromThisSession && _Right.m_bChangeInitiatedFromThisSession)
            {
                return true;
            }
            if (_Left.m_bChangeInitiatedFromThisSession && !_Right.m_bChangeInitiatedFromThisSession)
            {
                return false;
            }
            // The ID keys in this class are ordered by Module1.CompareUniqueID. A negative result
            // means less, a positive one means greater, and zero moves to the next key.
            if (Module1.CompareUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) < 0)
            {
                return true;
            }
            if (Module1.CompareUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) > 0)
            {
                return false;
            }
            if (Module1.CompareUniqueID(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) < 0)
            {
                return true;
            }
            if (Module1.CompareUniqueID(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) > 0)
            {
                return false;
            }
            // The project ID decides only when all earlier keys tie. Fully equal instances give
            // false.
            return Module1.CompareUniqueID(ref _Left.m_ProjectID, ref _Right.m_ProjectID) < 0;
        }

        public static bool operator >(HPMChangeCallbackData_ProjectPropertiesChange _Left, HPMChangeCallbackData_ProjectPropertiesChange _Right)
        {
            return _Right < _Left;
        }


        public static bool operator <=(HPMChangeCallbackData_ProjectPropertiesChange _Left, HPMChangeCallbackData_ProjectPropertiesChange _Right)
        {
            // Both <= and >= negate <, so two null operands satisfy both.
            return !(_Right < _Left);
        }

        public static bool operator >=(HPMChangeCallbackData_ProjectPropertiesChange _Left, HPMChangeCallbackData_ProjectPropertiesChange _Right)
        {
            return !(_Left < _Right);
        }

        public virtual object Clone()
        {
            var other = new HPMChangeCallbackData_ProjectPropertiesChange();
            other.m_bChangeInitiatedFromThisSession = this.m_bChangeInitiatedFromThisSession;
            // Each ID is copied through its own Clone and cast. A null field would throw here.
            other.m_ChangedByResourceID = (HPMUniqueID)this.m_ChangedByResourceID.Clone();
            other.m_ChangedByImpersonatedResourceID = (HPMUniqueID)this.m_ChangedByImpersonatedResourceID.Clone();
            other.m_ProjectID = (HPMUniqueID)this.m_ProjectID.Clone();
            return other;
        }
    }
}
