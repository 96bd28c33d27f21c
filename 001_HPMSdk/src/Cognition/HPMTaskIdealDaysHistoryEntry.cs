/*
 * Records a task reference, two float values, a resources-valid flag and a list of resource
 * allocation entries, and gives that record value equality, an ordering and a deep copy. == checks
 * the scalar fields first and then walks the allocation arrays element by element. < orders by
 * task ID, then m_Value, then m_ValueNotDone, then the flag with false first, and finally the
 * allocation array. In that last step lengths are compared before contents, so it is not a plain
 * dictionary order. >, <= and >= are derived from <. Clone builds a new array and clones each
 * allocation entry, so the copy shares no allocation objects with the source.
 */
using System;

namespace HPMSdk
{
    public class HPMTaskIdealDaysHistoryEntry : ICloneable
    {
        public HPMUniqueID m_TaskRefID;

        public float m_Value;

        public float m_ValueNotDone;
        public bool m_bResourcesValid;

        public HPMResourceAllocationHistoryEntry[] m_ResourceAllocationEntries;

        /// <summary>
        /// The fields start at zero, false, a new ID and an empty array rather than null, so the
        /// operators and Clone can read Length and call through them without null checks.
        /// </summary>
        public HPMTaskIdealDaysHistoryEntry()
        {
            m_Value = 0.0f;
            m_ValueNotDone = 0.0f;
            m_bResourcesValid = false;

            m_TaskRefID = new HPMUniqueID();

            m_ResourceAllocationEntries = new HPMResourceAllocationHistoryEntry[0];
        }

        public static bool operator ==(HPMTaskIdealDaysHistoryEntry _Left, HPMTaskIdealDaysHistoryEntry _Right)
        {
            if (object.ReferenceEquals(_Right, null))
            {
                return (object.ReferenceEquals(_Left, null) ? true : false);
            }

            if (object.ReferenceEquals(_Left, null))
            {
                return false;
            }

            // The scalar fields are compared before the allocation array is walked, and the first
            // mismatch returns false.
            if (_Left.m_TaskRefID != _Right.m_TaskRefID)

                return false;

            // The floats are compared exactly with no tolerance, so values that differ only by
            // rounding count as unequal.
            if (_Left.m_Value != _Right.m_Value)

                return false;

            if (_Left.m_ValueNotDone != _Right.m_ValueNotDone)

                return false;

            if (_Left.m_bResourcesValid != _Right.m_bResourcesValid)

                return false;


            HPMResourceAllocationHistoryEntry[] leftArray = _Left.m_ResourceAllocationEntries;

            int leftArrayLength = leftArray.Length;

            // Arrays of different lengths are never equal. This check also keeps the loop index in
            // range for the right array.
            if (leftArrayLength != _Right.m_ResourceAllocationEntries.Length) return false;

            for (int arrayPos = 0; arrayPos < leftArrayLength; arrayPos++)
            {
                HPMResourceAllocationHistoryEntry rightArrayValue = _Right.m_ResourceAllocationEntries[arrayPos];

                // Elements are compared with the allocation entry's value equality (ID and
                // percentage), not by reference. Position matters, so the same allocations in
                // another order are unequal.
                if (leftArray[arrayPos] != rightArrayValue) { return false; }
            }


            return true;
        }

        public static bool operator !=(HPMTaskIdealDaysHistoryEntry _Left, HPMTaskIdealDaysHistoryEntry _Right)
        {
            return !(_Left == _Right);
        }

        public static bool operator <(HPMTaskIdealDaysHistoryEntry _Left, HPMTaskIdealDaysHistoryEntry _Right)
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

            if (_Left.m_TaskRefID < _Right.m_TaskRefID)
            {
                return true;
            }
            else if (_Left.m_TaskRefID > _Right.m_TaskRefID)
            {
                return false;
            }

            if (_Left.m_Value < _Right.m_Value)
            {
                return true;
            }
            else if (_Left.m_Value > _Right.m_Value)
            {
                return false;
            }

            if (_Left.m_ValueNotDone < _Right.m_ValueNotDone)
            {
                return true;
            }
            else if (_Left.m_ValueNotDone > _Right.m_ValueNotDone)
            {
                return false;
            }

            // When the flags differ, false sorts before true.
            if (_Left.m_bResourcesValid != _Right.m_bResourcesValid)
            {
                if (_Left.m_bResourcesValid == false && _Right.m_bResourcesValid == true) { return true; }

                //left > right
                return false;
            }



            HPMResourceAllocationHistoryEntry[] leftArray = _Left.m_ResourceAllocationEntries;

            int leftArrayLength = leftArray.Length;

            int rightArrayLength = _Right.m_ResourceAllocationEntries.Length;


            // A record with fewer allocation entries always sorts first, whatever those entries
            // hold. For example, a record with one allocation is less than a record with two.
            if (leftArrayLength < rightArrayLength)
            {
                return true;
            }

            if (leftArrayLength > rightArrayLength)
            {
                return false;
            }



            int arrayPos = 0;
            for (; arrayPos < leftArrayLength; arrayPos++)
            {
                HPMResourceAllocationHistoryEntry rightArrayValue = _Right.m_ResourceAllocationEntries[arrayPos];

                // Equal-length arrays are compared position by position with the allocation
                // entry's < and >. The first position that differs decides, and if none differs
                // the records tie and < returns false.
                if (leftArray[arrayPos] < rightArrayValue)
                {
                    return true;
                }
                else
                {
                    if (_Left.m_ResourceAllocationEntries[arrayPos] > rightArrayValue)
                    {
                        return false;
                    }

                    //else left = right, continue on until difference found or array ends
                }
            }
            //arrays all the same

            return false;	//equal
        }

        public static bool operator >(HPMTaskIdealDaysHistoryEntry _Left, HPMTaskIdealDaysHistoryEntry _Right)
        {
            return _Right < _Left;
        }

        public static bool operator <=(HPMTaskIdealDaysHistoryEntry _Left, HPMTaskIdealDaysHistoryEntry _Right)
        {
            return !(_Right < _Left);
        }

        public static bool operator >=(HPMTaskIdealDaysHistoryEntry _Left, HPMTaskIdealDaysHistoryEntry _Right)
        {
            return !(_Left < _Right);
        }

        virtual public Object Clone()
        {

            HPMTaskIdealDaysHistoryEntry newHPMTaskIdealDaysHistoryEntry = new HPMTaskIdealDaysHistoryEntry();

            newHPMTaskIdealDaysHistoryEntry.m_TaskRefID = (HPMUniqueID)this.m_TaskRefID.Clone();

            newHPMTaskIdealDaysHistoryEntry.m_Value = this.m_Value;

            newHPMTaskIdealDaysHistoryEntry.m_ValueNotDone = this.m_ValueNotDone;

            newHPMTaskIdealDaysHistoryEntry.m_bResourcesValid = this.m_bResourcesValid;


            // Array.Clone copies only the references. The loop below replaces each slot with a
            // cloned entry; without it, the copy and the source would share the same allocation
            // objects.
            HPMResourceAllocationHistoryEntry[] newm_ResourceAllocationEntries = (HPMResourceAllocationHistoryEntry[])(this.m_ResourceAllocationEntries.Clone());

            newHPMTaskIdealDaysHistoryEntry.m_ResourceAllocationEntries = newm_ResourceAllocationEntries;


            for (int i = 0; i < this.m_ResourceAllocationEntries.Length; i++)
            {
                newm_ResourceAllocationEntries[i] = (HPMResourceAllocationHistoryEntry)this.m_ResourceAllocationEntries[i].Clone();
            }





            return newHPMTaskIdealDaysHistoryEntry;
        }

    }
}
