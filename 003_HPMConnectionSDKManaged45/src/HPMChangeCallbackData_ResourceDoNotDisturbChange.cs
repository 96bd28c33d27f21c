/*
 * Holds the details that come with a do-not-disturb change notification: the session flag, the
 * resource and impersonated resource that made the change, the resource whose state changed, and
 * its new do-not-disturb flag. Equality compares all five fields. The < operator orders instances
 * over the same keys, with the two bools placed first and last and the three IDs between them. The
 * >, <= and >= operators are derived from <. Clone copies both flags and clones all three IDs.
 */
using System;

namespace HPMSdk
{
    public class HPMChangeCallbackData_ResourceDoNotDisturbChange : ICloneable
    {
        public bool m_bChangeInitiatedFromThisSession;

        public HPMUniqueID m_ChangedByResourceID;

        public HPMUniqueID m_ChangedByImpersonatedResourceID;

        public HPMUniqueID m_ResourceID;

        public bool m_bIsDoNotDisturb;


        public HPMChangeCallbackData_ResourceDoNotDisturbChange()
            : base()
        {
            // Only the ID fields need allocating. Both bool fields default to false.
            this.m_ChangedByResourceID = new HPMUniqueID();
            this.m_ChangedByImpersonatedResourceID = new HPMUniqueID();
            this.m_ResourceID = new HPMUniqueID();
        }


        public static bool operator ==(HPMChangeCallbackData_ResourceDoNotDisturbChange _Left, HPMChangeCallbackData_ResourceDoNotDisturbChange _Right)
        {
            // The `is null` checks avoid recursion into this operator. Two nulls are equal, and a
            // single null is unequal to any instance.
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
            // The three IDs are compared with HPMUniqueID's == operator. The do-not-disturb flag
            // is the last field checked.
            if (!(_Left.m_ChangedByResourceID == _Right.m_ChangedByResourceID))
            {
                return false;
            }
            if (!(_Left.m_ChangedByImpersonatedResourceID == _Right.m_ChangedByImpersonatedResourceID))
            {
                return false;
            }
            if (!(_Left.m_ResourceID == _Right.m_ResourceID))
            {
                return false;
            }
            return _Left.m_bIsDoNotDisturb == _Right.m_bIsDoNotDisturb;
        }

        public static bool operator !=(HPMChangeCallbackData_ResourceDoNotDisturbChange _Left, HPMChangeCallbackData_ResourceDoNotDisturbChange _Right)
        {
            return !(_Left == _Right);
        }


        public static bool operator <(HPMChangeCallbackData_ResourceDoNotDisturbChange _Left, HPMChangeCallbackData_ResourceDoNotDisturbChange _Right)
        {
            // A null operand sorts before an instance, and null < null is false.
            if (_Left is null)
            {
                return !(_Right is null);
            }
            else if (_Right is null)
            {
                return false;
            }

            // The session flag comes first in the ordering, with false before true.
            if (!_Left.m_bChangeInitiatedFromThisSession && _Right.m_bChangeInitiatedFromThisSession)
            {
                return true;
            }
            if (_Left.m_bChangeInitiatedFromThisSession && !_Right.m_bChangeInitiatedFromThisSession)
            {
                return false;
            }
            // Each ID key is tested twice with the helper, for a negative and then a positive
            // sign. A zero result from both moves to the next key.
            if (modOperators.StrCmp_HPMUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) < 0)
            {
                return true;
            }
            if (modOperators.StrCmp_HPMUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) > 0)
            {
                return false;
            }
            if (modOperators.StrCmp_HPMUniqueID(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) < 0)
            {
                return true;
            }
            if (modOperators.StrCmp_HPMUniqueID(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) > 0)
            {
                return false;
            }
            // The affected resource ID is the last ID key, and it is reached only when both
            // changed-by IDs tie.
            if (modOperators.StrCmp_HPMUniqueID(ref _Left.m_ResourceID, ref _Right.m_ResourceID) < 0)
            {
                return true;
            }
            if (modOperators.StrCmp_HPMUniqueID(ref _Left.m_ResourceID, ref _Right.m_ResourceID) > 0)
            {
                return false;
            }
            // The do-not-disturb flag is the final key, again ordered false before true. For
            // example, false against true returns true.
            if (!_Left.m_bIsDoNotDisturb && _Right.m_bIsDoNotDisturb)
            {
                return true;
            }
            if (_Left.m_bIsDoNotDisturb && !_Right.m_bIsDoNotDisturb)
            {
                return false;
            }
            // This is reached only when every key ties, so x < x is false and the ordering stays
            // strict.
            return false;
        }

        public static bool operator >(HPMChangeCallbackData_ResourceDoNotDisturbChange _Left, HPMChangeCallbackData_ResourceDoNotDisturbChange _Right)
        {
            return _Right < _Left;
        }


        public static bool operator <=(HPMChangeCallbackData_ResourceDoNotDisturbChange _Left, HPMChangeCallbackData_ResourceDoNotDisturbChange _Right)
        {
            // Defined as "not greater", so two nulls give true for both <= and >=.
            return !(_Right < _Left);
        }

        public static bool operator >=(HPMChangeCallbackData_ResourceDoNotDisturbChange _Left, HPMChangeCallbackData_ResourceDoNotDisturbChange _Right)
        {
            return !(_Left < _Right);
        }

        public virtual object Clone()
        {
            var other = new HPMChangeCallbackData_ResourceDoNotDisturbChange();
            other.m_bChangeInitiatedFromThisSession = this.m_bChangeInitiatedFromThisSession;
            // Each ID is cloned and cast back, so these fields must not be null. Both bools are
            // copied by value.
            other.m_ChangedByResourceID = (HPMUniqueID)this.m_ChangedByResourceID.Clone();
            other.m_ChangedByImpersonatedResourceID = (HPMUniqueID)this.m_ChangedByImpersonatedResourceID.Clone();
            other.m_ResourceID = (HPMUniqueID)this.m_ResourceID.Clone();
            other.m_bIsDoNotDisturb = this.m_bIsDoNotDisturb;
            return other;
        }
    }
}
