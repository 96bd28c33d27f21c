/*
 * Holds the data of one task-field change callback: whether this session started the change, the
 * acting and impersonated resource IDs, the task ID and which task field changed. The constructor
 * gives every ID field its own HPMUniqueID, so the comparison operators and Clone can use them
 * without null checks. Only == and < hold comparison logic. The other four operators are built
 * from those two, so they always agree with them. Clone builds a copy by cloning each ID.
 */
namespace HPMSdk
{
    using System;

    public class HPMChangeCallbackData_TaskChange : ICloneable
    {
        public bool m_bChangeInitiatedFromThisSession;
        public HPMUniqueID m_ChangedByResourceID;
        public HPMUniqueID m_ChangedByImpersonatedResourceID;
        public HPMUniqueID m_TaskID;
        public EHPMTaskField m_FieldChanged;

        public HPMChangeCallbackData_TaskChange()
        {
            // The field starts at NewVersionOfSDKRequired rather than the enum's zero value, while
            // the session flag keeps its default of false.
            this.m_FieldChanged = EHPMTaskField.NewVersionOfSDKRequired;
            this.m_ChangedByResourceID = new HPMUniqueID();
            this.m_ChangedByImpersonatedResourceID = new HPMUniqueID();
            this.m_TaskID = new HPMUniqueID();
        }

        public static bool operator ==(HPMChangeCallbackData_TaskChange _Left, HPMChangeCallbackData_TaskChange _Right)
        {
            // The casts to object force a reference check; a plain == on this type here would call
            // this same operator again and recurse without end. Two nulls count as equal, and a
            // null against an instance counts as unequal.
            if ((object) _Right == null)
            {
                return ((object) _Left == null);
            }
            if ((object) _Left == null)
            {
                return false;
            }
            // All five fields must match, and the three ID comparisons use HPMUniqueID's own ==
            // operator.
            return (((((_Left.m_bChangeInitiatedFromThisSession == _Right.m_bChangeInitiatedFromThisSession) && (_Left.m_ChangedByResourceID == _Right.m_ChangedByResourceID)) && (_Left.m_ChangedByImpersonatedResourceID == _Right.m_ChangedByImpersonatedResourceID)) && (_Left.m_TaskID == _Right.m_TaskID)) && (_Left.m_FieldChanged == _Right.m_FieldChanged));
        }

        public static bool operator !=(HPMChangeCallbackData_TaskChange _Left, HPMChangeCallbackData_TaskChange _Right)
        {
            return !(_Left == _Right);
        }

        public static bool operator <(HPMChangeCallbackData_TaskChange _Left, HPMChangeCallbackData_TaskChange _Right)
        {
            // This == uses the overloaded operator above, which handles null. So null sorts before
            // any instance, and null < null is false.
            if (_Left == null)
            {
                return (_Right != null);
            }
            if (_Right == null)
            {
                return false;
            }
            // Order is lexicographic: the session flag comes first with false before true, then
            // the changed-by ID, the impersonated ID, the task ID and the field. A later key is
            // looked at only when every earlier key ties. Example: if both flags are true and the
            // changed-by IDs are equal, the impersonated IDs decide.
            if (!_Left.m_bChangeInitiatedFromThisSession && _Right.m_bChangeInitiatedFromThisSession)
            {
                return true;
            }
            if (_Left.m_bChangeInitiatedFromThisSession && !_Right.m_bChangeInitiatedFromThisSession)
            {
                return false;
            }
            if (_Left.m_ChangedByResourceID < _Right.m_ChangedByResourceID)
            {
                return true;
            }
            if (_Left.m_ChangedByResourceID > _Right.m_ChangedByResourceID)
            {
                return false;
            }
            if (_Left.m_ChangedByImpersonatedResourceID < _Right.m_ChangedByImpersonatedResourceID)
            {
                return true;
            }
            if (_Left.m_ChangedByImpersonatedResourceID > _Right.m_ChangedByImpersonatedResourceID)
            {
                return false;
            }
            if (_Left.m_TaskID < _Right.m_TaskID)
            {
                return true;
            }
            if (_Left.m_TaskID > _Right.m_TaskID)
            {
                return false;
            }
            if (_Left.m_FieldChanged < _Right.m_FieldChanged)
            {
                return true;
            }
            if (_Left.m_FieldChanged > _Right.m_FieldChanged)
            {
                return false;
            }
            // Every key tied, so neither side is less, and both <= and >= return true.
            return false;
        }

        public static bool operator >(HPMChangeCallbackData_TaskChange _Left, HPMChangeCallbackData_TaskChange _Right)
        {
            // These three operators swap or negate <, so a change to the key order in < carries
            // over to them.
            return (_Right < _Left);
        }

        public static bool operator <=(HPMChangeCallbackData_TaskChange _Left, HPMChangeCallbackData_TaskChange _Right)
        {
            return !(_Right < _Left);
        }

        public static bool operator >=(HPMChangeCallbackData_TaskChange _Left, HPMChangeCallbackData_TaskChange _Right)
        {
            return !(_Left < _Right);
        }

        public virtual object Clone()
        {
            // Each ID field gets the result of that ID's Clone instead of this instance's
            // reference, while the flag and the enum are plain values copied as they are.
            return new HPMChangeCallbackData_TaskChange { m_bChangeInitiatedFromThisSession = this.m_bChangeInitiatedFromThisSession, m_ChangedByResourceID = (HPMUniqueID) this.m_ChangedByResourceID.Clone(), m_ChangedByImpersonatedResourceID = (HPMUniqueID) this.m_ChangedByImpersonatedResourceID.Clone(), m_TaskID = (HPMUniqueID) this.m_TaskID.Clone(), m_FieldChanged = this.m_FieldChanged };
        }
    }
}
