/*
 * Holds the details that come with a global email settings change notification: whether the change
 * came from this session, and the resource and impersonated resource that made it. Equality
 * compares all three fields. A strict ordering compares them in the same sequence, so instances
 * can be sorted or matched by value. The other relational operators are built on < alone. Clone
 * returns a copy whose ID objects are separate clones.
 */
using System;

namespace HPMSdk
{
    public class HPMChangeCallbackData_GlobalEmailSettingsChange : ICloneable
    {
        public bool m_bChangeInitiatedFromThisSession;

        public HPMUniqueID m_ChangedByResourceID;

        public HPMUniqueID m_ChangedByImpersonatedResourceID;


        public HPMChangeCallbackData_GlobalEmailSettingsChange()
            : base()
        {
            // Both ID fields are allocated here so that a new instance can go straight into the
            // comparison operators and Clone, which read these fields and call into them.
            this.m_ChangedByResourceID = new HPMUniqueID();
            this.m_ChangedByImpersonatedResourceID = new HPMUniqueID();
        }


        public static bool operator ==(HPMChangeCallbackData_GlobalEmailSettingsChange _Left, HPMChangeCallbackData_GlobalEmailSettingsChange _Right)
        {
            // The `is null` pattern does not call this overloaded == again, so there is no
            // recursion. Two null references compare equal, and a null against an instance
            // compares unequal.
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
            // The ID fields are compared with HPMUniqueID's own == operator in declaration order,
            // and the check stops at the first difference.
            if (!(_Left.m_ChangedByResourceID == _Right.m_ChangedByResourceID))
            {
                return false;
            }
            return _Left.m_ChangedByImpersonatedResourceID == _Right.m_ChangedByImpersonatedResourceID;
        }

        public static bool operator !=(HPMChangeCallbackData_GlobalEmailSettingsChange _Left, HPMChangeCallbackData_GlobalEmailSettingsChange _Right)
        {
            return !(_Left == _Right);
        }


        public static bool operator <(HPMChangeCallbackData_GlobalEmailSettingsChange _Left, HPMChangeCallbackData_GlobalEmailSettingsChange _Right)
        {
            // A null operand sorts before any instance: null < instance is true, while instance <
            // null and null < null are both false.
            if (_Left is null)
            {
                return !(_Right is null);
            }
            else if (_Right is null)
            {
                return false;
            }

            // The session flag is the first key, with false ordered before true. For example, a
            // false left and a true right return true here without the IDs being read.
            if (!_Left.m_bChangeInitiatedFromThisSession && _Right.m_bChangeInitiatedFromThisSession)
            {
                return true;
            }
            if (_Left.m_bChangeInitiatedFromThisSession && !_Right.m_bChangeInitiatedFromThisSession)
            {
                return false;
            }
            // Only the sign of the helper's result matters: negative means less, positive means
            // greater, and zero falls through to the next key.
            if (modOperators.StrCmp_HPMUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) < 0)
            {
                return true;
            }
            if (modOperators.StrCmp_HPMUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) > 0)
            {
                return false;
            }
            // When every earlier key ties, this key decides. Fully tied instances give false,
            // which keeps < strict.
            return modOperators.StrCmp_HPMUniqueID(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) < 0;
        }

        public static bool operator >(HPMChangeCallbackData_GlobalEmailSettingsChange _Left, HPMChangeCallbackData_GlobalEmailSettingsChange _Right)
        {
            return _Right < _Left;
        }


        public static bool operator <=(HPMChangeCallbackData_GlobalEmailSettingsChange _Left, HPMChangeCallbackData_GlobalEmailSettingsChange _Right)
        {
            // This is defined as "not greater", so two null operands give true for both <= and >=.
            return !(_Right < _Left);
        }

        public static bool operator >=(HPMChangeCallbackData_GlobalEmailSettingsChange _Left, HPMChangeCallbackData_GlobalEmailSettingsChange _Right)
        {
            return !(_Left < _Right);
        }

        public virtual object Clone()
        {
            var other = new HPMChangeCallbackData_GlobalEmailSettingsChange();
            other.m_bChangeInitiatedFromThisSession = this.m_bChangeInitiatedFromThisSession;
            // Clone is called on each ID, so these fields must not be null when copying. The bool
            // is copied by value.
            other.m_ChangedByResourceID = (HPMUniqueID)this.m_ChangedByResourceID.Clone();
            other.m_ChangedByImpersonatedResourceID = (HPMUniqueID)this.m_ChangedByImpersonatedResourceID.Clone();
            return other;
        }
    }
}
