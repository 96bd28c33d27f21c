/*
 * Identifies a task being referred to during unified creation, as an ID plus two flags, m_bLocalID
 * and m_bHasNonSumbittedBetween. The entry type uses its ==, < and derived operators for its
 * previous-task and parent links. These operators compare the two flags and then m_RefID. Clone
 * copies both flags and clones the ID.
 */
using System;

namespace HPMSdk
{
    public class HPMTaskCreateUnifiedReference : ICloneable
    {
        public bool m_bLocalID;
        public bool m_bHasNonSumbittedBetween;

        /// <summary>
        /// Allocated in the constructor, so comparisons and Clone can use it on a default reference
        /// without a null check.
        /// </summary>
        public HPMUniqueID m_RefID;

        public HPMTaskCreateUnifiedReference()
        {
            m_bLocalID = false;
            m_bHasNonSumbittedBetween = false;
            m_RefID = new HPMUniqueID();
        }

        /// <summary>
        /// Both null are equal and one null is not. Otherwise all three fields must match, with the
        /// ID compared through its own ==.
        /// </summary>
        public static bool operator ==(HPMTaskCreateUnifiedReference _Left, HPMTaskCreateUnifiedReference _Right)
        {
            if ((object)_Right == null)
                return (object)_Left == null;

            if ((object)_Left == null)
                return false;

            if (_Left.m_bLocalID != _Right.m_bLocalID)
                return false;

            if (_Left.m_bHasNonSumbittedBetween != _Right.m_bHasNonSumbittedBetween)
                return false;

            if (!(_Left.m_RefID == _Right.m_RefID))
                return false;

            return true;
        }

        public static bool operator !=(HPMTaskCreateUnifiedReference _Left, HPMTaskCreateUnifiedReference _Right)
        {
            return !(_Left == _Right);
        }

        /// <summary>
        /// Null sorts first, then m_bLocalID (false before true), then m_bHasNonSumbittedBetween,
        /// then m_RefID. For example, a reference with m_bLocalID false is less than one with it
        /// true, whatever their IDs.
        /// </summary>
        public static bool operator <(HPMTaskCreateUnifiedReference _Left, HPMTaskCreateUnifiedReference _Right)
        {
            if ((object)_Left == null)
            {
                if ((object)_Right == null)
                    return false;
                else
                    return true;
            }
            else
            {
                if ((object)_Right == null)
                    return false;
            }

            if ((byte)(_Left.m_bLocalID ? 1 : 0) < (byte)(_Right.m_bLocalID ? 1 : 0))
                return true;

            if ((byte)(_Left.m_bLocalID ? 1 : 0) > (byte)(_Right.m_bLocalID ? 1 : 0))
                return false;

            if ((byte)(_Left.m_bHasNonSumbittedBetween ? 1 : 0) < (byte)(_Right.m_bHasNonSumbittedBetween ? 1 : 0))
                return true;

            if ((byte)(_Left.m_bHasNonSumbittedBetween ? 1 : 0) > (byte)(_Right.m_bHasNonSumbittedBetween ? 1 : 0))
                return false;

            if (_Left.m_RefID < _Right.m_RefID)
                return true;

            else if (_Left.m_RefID > _Right.m_RefID)
                return false;

            // Every field is equal here, so the left side is not less and < stays strict.
            return false;
        }

        public static bool operator >(HPMTaskCreateUnifiedReference _Left, HPMTaskCreateUnifiedReference _Right)
        {
            return _Right < _Left;
        }

        public static bool operator <=(HPMTaskCreateUnifiedReference _Left, HPMTaskCreateUnifiedReference _Right)
        {
            return !(_Right < _Left);
        }

        public static bool operator >=(HPMTaskCreateUnifiedReference _Left, HPMTaskCreateUnifiedReference _Right)
        {
            return !(_Left < _Right);
        }

        public virtual Object Clone()
        {
            HPMTaskCreateUnifiedReference CloneObj = new HPMTaskCreateUnifiedReference();

            CloneObj.m_bLocalID = m_bLocalID;
            CloneObj.m_bHasNonSumbittedBetween = m_bHasNonSumbittedBetween;
            // The ID is cloned rather than shared, so changing the copy's ID does not alter this
            // reference.
            CloneObj.m_RefID = (HPMUniqueID)m_RefID.Clone();
            return CloneObj;
        }
    }
}
