/*
 * Holds an ordered list of unique IDs and gives the list value equality, an ordering and a deep
 * copy. Equality needs the same length and pairwise-equal IDs in the same order, compared with the
 * ID type's own != operator. Ordering compares lengths first, so a shorter list always sorts
 * first. Only lists of equal length have their IDs compared position by position. >, <= and >=
 * derive from <, and Clone replaces each slot of the copied array with a cloned ID.
 */
using System;

namespace HPMSdk
{
    public class HPMTaskUIDHistory : ICloneable
    {
        public HPMUniqueID[] m_UIDs;

        public HPMTaskUIDHistory()
        {

            // The array starts empty rather than null, so the operators and Clone can read Length
            // directly.
            m_UIDs = new HPMUniqueID[0];
        }

        public static bool operator ==(HPMTaskUIDHistory _Left, HPMTaskUIDHistory _Right)
        {
            if (object.ReferenceEquals(_Right, null))
            {
                return (object.ReferenceEquals(_Left, null) ? true : false);
            }

            if (object.ReferenceEquals(_Left, null))
            {
                return false;
            }


            HPMUniqueID[] leftArray = _Left.m_UIDs;

            int leftArrayLength = leftArray.Length;

            // Lists of different lengths are unequal. This check also keeps the loop index inside
            // the right array.
            if (leftArrayLength != _Right.m_UIDs.Length) return false;

            for (int arrayPos = 0; arrayPos < leftArrayLength; arrayPos++)
            {
                HPMUniqueID rightArrayValue = _Right.m_UIDs[arrayPos];

                if (leftArray[arrayPos] != rightArrayValue) { return false; }
            }

            return true;
        }

        public static bool operator !=(HPMTaskUIDHistory _Left, HPMTaskUIDHistory _Right)
        {
            return !(_Left == _Right);
        }

        public static bool operator <(HPMTaskUIDHistory _Left, HPMTaskUIDHistory _Right)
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


            HPMUniqueID[] leftArray = _Left.m_UIDs;

            int leftArrayLength = leftArray.Length;

            int rightArrayLength = _Right.m_UIDs.Length;


            // Length decides before content: a list of one ID sorts before a list of two, whatever
            // IDs they hold.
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
                HPMUniqueID rightArrayValue = _Right.m_UIDs[arrayPos];

                // For equal lengths, the first position where one ID is less than the other
                // decides. If every position is equal, < returns false.
                if (leftArray[arrayPos] < rightArrayValue)
                {

                    return true;
                }
                else
                {
                    if (_Left.m_UIDs[arrayPos] > rightArrayValue)
                    {

                        return false;
                    }

                    //else left = right, continue on until difference found or array ends
                }
            }
            //arrays all the same

            return false;	//equal
        }

        public static bool operator >(HPMTaskUIDHistory _Left, HPMTaskUIDHistory _Right)
        {
            return _Right < _Left;
        }

        public static bool operator <=(HPMTaskUIDHistory _Left, HPMTaskUIDHistory _Right)
        {
            return !(_Right < _Left);
        }

        public static bool operator >=(HPMTaskUIDHistory _Left, HPMTaskUIDHistory _Right)
        {
            return !(_Left < _Right);
        }

        virtual public Object Clone()
        {

            HPMTaskUIDHistory newHPMTaskUIDHistory = new HPMTaskUIDHistory();




            // The array clone copies references only; the loop gives the new history its own ID
            // objects.
            HPMUniqueID[] newm_UIDs = (HPMUniqueID[])(this.m_UIDs.Clone());

            newHPMTaskUIDHistory.m_UIDs = newm_UIDs;


            for (int i = 0; i < this.m_UIDs.Length; i++)
            {
                newm_UIDs[i] = (HPMUniqueID)this.m_UIDs[i].Clone();
            }



            return newHPMTaskUIDHistory;
        }

    }
}
