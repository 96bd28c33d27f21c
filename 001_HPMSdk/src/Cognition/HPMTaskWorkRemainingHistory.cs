/*
 * Wraps a list of work-remaining entries together with a flag that marks whether data has been
 * set, and gives the whole history value equality, an ordering and a deep copy. Both == and <
 * check the flag before the entries. So a history with the flag unset never equals, and always
 * sorts before, a history with it set. The entry list is compared through the entry type's own ==
 * and <, which in turn compare task IDs, hours and allocation lists. Clone copies the flag and
 * clones every entry into a new array.
 */
using System;

namespace HPMSdk
{
    public class HPMTaskWorkRemainingHistory : ICloneable
    {
        public bool m_bHaveSetData;

        public HPMTaskWorkRemainingHistoryEntry[] m_Entries;

        public HPMTaskWorkRemainingHistory()
        {
            // A new history starts with the flag unset and an empty, non-null entry array.
            m_bHaveSetData = false;

            m_Entries = new HPMTaskWorkRemainingHistoryEntry[0];
        }

        public static bool operator ==(HPMTaskWorkRemainingHistory _Left, HPMTaskWorkRemainingHistory _Right)
        {
            if (object.ReferenceEquals(_Right, null))
            {
                return (object.ReferenceEquals(_Left, null) ? true : false);
            }

            if (object.ReferenceEquals(_Left, null))
            {
                return false;
            }

            // The flag is compared first, so two histories with identical entries but different
            // flags are unequal.
            if (_Left.m_bHaveSetData != _Right.m_bHaveSetData)

                return false;


            HPMTaskWorkRemainingHistoryEntry[] leftArray = _Left.m_Entries;

            int leftArrayLength = leftArray.Length;

            if (leftArrayLength != _Right.m_Entries.Length) return false;

            for (int arrayPos = 0; arrayPos < leftArrayLength; arrayPos++)
            {
                HPMTaskWorkRemainingHistoryEntry rightArrayValue = _Right.m_Entries[arrayPos];

                // Each pair is compared by value through the entry type's equality, not by
                // reference.
                if (!(leftArray[arrayPos] == rightArrayValue)) { return false; }
            }


            return true;
        }

        public static bool operator !=(HPMTaskWorkRemainingHistory _Left, HPMTaskWorkRemainingHistory _Right)
        {
            return !(_Left == _Right);
        }

        public static bool operator <(HPMTaskWorkRemainingHistory _Left, HPMTaskWorkRemainingHistory _Right)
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

            if (_Left.m_bHaveSetData != _Right.m_bHaveSetData)
            {
                // Only two cases reach this point. Unset against set sorts the left history first;
                // set against unset sorts it after.
                if (_Left.m_bHaveSetData == false && _Right.m_bHaveSetData == true) { return true; }

                //left > right
                return false;
            }



            HPMTaskWorkRemainingHistoryEntry[] leftArray = _Left.m_Entries;

            int leftArrayLength = leftArray.Length;

            int rightArrayLength = _Right.m_Entries.Length;


            // A shorter entry list sorts first regardless of its contents. Entries are compared
            // one by one only when the lengths match.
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
                HPMTaskWorkRemainingHistoryEntry rightArrayValue = _Right.m_Entries[arrayPos];

                // The first position where one entry is less or greater decides. Equal entries
                // move the scan on to the next position.
                if (leftArray[arrayPos] < rightArrayValue)
                {
                    return true;
                }
                else
                {
                    if (_Left.m_Entries[arrayPos] > rightArrayValue)
                    {
                        return false;
                    }

                    //else left = right, continue on until difference found or array ends
                }
            }
            //arrays all the same

            return false;	//equal
        }

        public static bool operator >(HPMTaskWorkRemainingHistory _Left, HPMTaskWorkRemainingHistory _Right)
        {
            return _Right < _Left;
        }

        public static bool operator <=(HPMTaskWorkRemainingHistory _Left, HPMTaskWorkRemainingHistory _Right)
        {
            return !(_Right < _Left);
        }

        public static bool operator >=(HPMTaskWorkRemainingHistory _Left, HPMTaskWorkRemainingHistory _Right)
        {
            return !(_Left < _Right);
        }

        virtual public Object Clone()
        {

            HPMTaskWorkRemainingHistory newHPMTaskWorkRemainingHistory = new HPMTaskWorkRemainingHistory();


            newHPMTaskWorkRemainingHistory.m_bHaveSetData = this.m_bHaveSetData;


            // Array.Clone alone would leave both histories pointing at the same entry objects, so
            // the loop replaces each one with its own clone.
            HPMTaskWorkRemainingHistoryEntry[] newm_Entries = (HPMTaskWorkRemainingHistoryEntry[])(this.m_Entries.Clone());

            newHPMTaskWorkRemainingHistory.m_Entries = newm_Entries;


            for (int i = 0; i < this.m_Entries.Length; i++)
            {
                newm_Entries[i] = (HPMTaskWorkRemainingHistoryEntry)this.m_Entries[i].Clone();
            }


            return newHPMTaskWorkRemainingHistory;
        }

    }
}
