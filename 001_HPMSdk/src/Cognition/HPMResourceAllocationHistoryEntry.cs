/*
 * Pairs a resource ID with an allocation percentage, and gives the pair value equality, a total
 * ordering and a copy. Equality and ordering both look at the ID first and the percentage second,
 * so two entries that differ only in percentage are unequal and sort by percentage. >, <= and >=
 * are all written in terms of <, so the ordering is defined in that one operator. The task history
 * entry types in this namespace compare and clone their allocation arrays through these operators
 * and through Clone.
 */
using System;

namespace HPMSdk
{
    public class HPMResourceAllocationHistoryEntry : ICloneable {

        public HPMUniqueID m_ResourceID;	//which resource

        /// <summary>
        /// Starts at 100 for a newly constructed entry, and Clone copies it; nothing here keeps it
        /// within 0..100.
        /// </summary>
        public int m_PercentAllocated = 100;

        public HPMResourceAllocationHistoryEntry()
        {
            // Every new entry gets a non-null ID, which == and < dereference without checking.
            m_ResourceID = new HPMUniqueID();
        }

        public static bool operator ==(HPMResourceAllocationHistoryEntry _Left, HPMResourceAllocationHistoryEntry _Right)
        {
            // Two null references compare equal and exactly one null compares unequal, so the
            // field reads below never touch a null.
            if (object.ReferenceEquals(_Right, null))
            {
                return (object.ReferenceEquals(_Left, null) ? true : false);
            }

            if (object.ReferenceEquals(_Left, null))
            {
                return false;
            }

            if (_Left.m_ResourceID != _Right.m_ResourceID)
                return false;

            return (_Left.m_PercentAllocated == _Right.m_PercentAllocated) ? true : false;
        }

        public static bool operator !=(HPMResourceAllocationHistoryEntry _Left, HPMResourceAllocationHistoryEntry _Right)
        {
            return !(_Left == _Right);
        }

        public static bool operator <(HPMResourceAllocationHistoryEntry _Left, HPMResourceAllocationHistoryEntry _Right)
        {
            if (object.ReferenceEquals(_Left, null))
            {
                if (object.ReferenceEquals(_Right, null))
                {
                    return false;
                }

                return true;
            }

            if (object.ReferenceEquals(_Right, null))
            {
                return false;
            }

            // The ordering is lexicographic: the ID decides, and the percentage is consulted only
            // when neither ID is less than the other. A null entry sorts before any non-null
            // entry.
            if (_Left.m_ResourceID < _Right.m_ResourceID)
            {
                return true;
            }
            else if (_Left.m_ResourceID > _Right.m_ResourceID)
            {
                return false;
            }

            if (_Left.m_PercentAllocated < _Right.m_PercentAllocated)
            {
                return true;
            }
            else if (_Left.m_PercentAllocated > _Right.m_PercentAllocated)
            {
                return false;
            }


            return false;	//must be equal
        }

        public static bool operator >(HPMResourceAllocationHistoryEntry _Left, HPMResourceAllocationHistoryEntry _Right)
        {
            return _Right < _Left;
        }

        public static bool operator <=(HPMResourceAllocationHistoryEntry _Left, HPMResourceAllocationHistoryEntry _Right)
        {
            // <= is derived as "right is not less than left", so it follows < rather than ==.
            return !(_Right < _Left);
        }

        public static bool operator >=(HPMResourceAllocationHistoryEntry _Left, HPMResourceAllocationHistoryEntry _Right)
        {
            return !(_Left < _Right);
        }

        virtual public Object Clone()
        {
            HPMResourceAllocationHistoryEntry newHPMResourceAllocationHistoryEntry = new HPMResourceAllocationHistoryEntry();


            // The copy gets its own ID object through Clone instead of sharing this entry's
            // reference.
            newHPMResourceAllocationHistoryEntry.m_ResourceID = (HPMUniqueID)this.m_ResourceID.Clone();

            newHPMResourceAllocationHistoryEntry.m_PercentAllocated = this.m_PercentAllocated;

            return newHPMResourceAllocationHistoryEntry;
        }

    }
}
