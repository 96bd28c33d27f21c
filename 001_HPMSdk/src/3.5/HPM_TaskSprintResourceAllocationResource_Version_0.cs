/*
 * Pairs an ID with an allocation percentage and gives the pair value equality, ordering and
 * copying. Equality requires both the ID and the percentage to match. Ordering uses the ID first
 * and the percentage second, and null sorts before any instance. The >, <= and >= operators are
 * all expressed through <.
 */
using System;

namespace HPMSdk
{
    public class HPMTaskSprintResourceAllocationResource : ICloneable
    {
        public HPMUniqueID m_ID;
        /// <summary>
        /// Unsigned, so it is never negative. A new entry starts at 100 unless the caller changes
        /// it.
        /// </summary>
        public uint m_AllocatedPercent = 100;

        public HPMTaskSprintResourceAllocationResource()
            : base()
        {
            m_ID = new HPMUniqueID();
        }

        static public bool operator ==(HPMTaskSprintResourceAllocationResource _Left, HPMTaskSprintResourceAllocationResource _Right)
        {
            if ((object)_Right == null)
                return ((object)_Left == null);
            if ((object)_Left == null)
                return false;
            // The same ID with different percentages, such as 50 against 100, makes two entries
            // unequal.
            if (_Left.m_ID != _Right.m_ID)
                return false;
            if (_Left.m_AllocatedPercent != _Right.m_AllocatedPercent)
                return false;
            return true;
        }

        static public bool operator !=(HPMTaskSprintResourceAllocationResource _Left, HPMTaskSprintResourceAllocationResource _Right)
        {
            return !(_Left == _Right);
        }

        static public bool operator <(HPMTaskSprintResourceAllocationResource _Left, HPMTaskSprintResourceAllocationResource _Right)
        {
            if ((object)_Left == null)
            {
                if ((object)_Right == null)
                    return false;
                return true;
            }
            else if ((object)_Right == null)
                return false;

            // The ID is the major key. For the same ID, 50 sorts before 100. For different IDs,
            // the percentages are never compared.
            if (_Left.m_ID < _Right.m_ID)
                return true;
            if (_Left.m_ID > _Right.m_ID)
                return false;
            if (_Left.m_AllocatedPercent < _Right.m_AllocatedPercent)
                return true;
            if (_Left.m_AllocatedPercent > _Right.m_AllocatedPercent)
                return false;

            // Equal ID and percentage means not less, so both <= and >= hold.
            return false;
        }

        static public bool operator >(HPMTaskSprintResourceAllocationResource _Left, HPMTaskSprintResourceAllocationResource _Right)
        {
            return _Right < _Left;
        }

        static public bool operator <=(HPMTaskSprintResourceAllocationResource _Left, HPMTaskSprintResourceAllocationResource _Right)
        {
            return !(_Right < _Left);
        }

        static public bool operator >=(HPMTaskSprintResourceAllocationResource _Left, HPMTaskSprintResourceAllocationResource _Right)
        {
            return !(_Left < _Right);
        }

        public virtual Object Clone()
        {
            HPMTaskSprintResourceAllocationResource rcComponentObject = new HPMTaskSprintResourceAllocationResource();

            // The ID is copied through its own Clone, while the percentage, a plain uint, is
            // copied by assignment.
            rcComponentObject.m_ID = (HPMUniqueID)(m_ID.Clone());
            rcComponentObject.m_AllocatedPercent = m_AllocatedPercent;

            return rcComponentObject;
        }
    }
}
