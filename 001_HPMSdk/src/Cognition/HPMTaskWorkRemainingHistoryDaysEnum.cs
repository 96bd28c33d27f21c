/*
 * Holds a list of unsigned day values and gives it value equality, an ordering and a copy.
 * Equality needs equal length and equal values in the same positions. Ordering uses length as the
 * first key, so a shorter list always sorts first. Values are then compared position by position
 * until one differs. >, <= and >= derive from <. Because the elements are uint values, the array's
 * own Clone is enough to give a copy that shares no storage with the source.
 */
using System;

namespace HPMSdk
{
    public class HPMTaskWorkRemainingHistoryDaysEnum : ICloneable
    {
        public uint[] m_Days;

        public HPMTaskWorkRemainingHistoryDaysEnum()
        {
            // The array starts empty rather than null, so the operators and Clone can read Length
            // directly.
            m_Days = new uint[0];
        }

        public static bool operator ==(HPMTaskWorkRemainingHistoryDaysEnum _Left, HPMTaskWorkRemainingHistoryDaysEnum _Right)
        {
            if (object.ReferenceEquals(_Right, null))
            {
                return (object.ReferenceEquals(_Left, null) ? true : false);
            }

            if (object.ReferenceEquals(_Left, null))
            {
                return false;
            }



            uint[] leftArray = _Left.m_Days;

            int leftArrayLength = leftArray.Length;

            uint[] rightArray = _Right.m_Days;

            // Lists of different lengths are never equal. The check also keeps the index in range
            // for the right array.
            if (leftArrayLength != rightArray.Length) return false;

            for (int i = 0; i < leftArrayLength; i++)
            {
                if (leftArray[i] != rightArray[i]) { return false; }
            }


            return true;
        }

        public static bool operator !=(HPMTaskWorkRemainingHistoryDaysEnum _Left, HPMTaskWorkRemainingHistoryDaysEnum _Right)
        {
            return !(_Left == _Right);
        }

        public static bool operator <(HPMTaskWorkRemainingHistoryDaysEnum _Left, HPMTaskWorkRemainingHistoryDaysEnum _Right)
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




            uint[] leftArray = _Left.m_Days;

            int leftArrayLength = leftArray.Length;

            uint[] rightArray = _Right.m_Days;

            uint leftItem;
            uint rightItem;

            int rightArrayLength = rightArray.Length;


            // Length is compared before content: {9} sorts before {1, 2} because it has one
            // element against two, even though 9 > 1.
            if (leftArrayLength < rightArrayLength)
            {
                return true;
            }

            if (leftArrayLength > rightArrayLength)
            {
                return false;
            }


            for (int i = 0; i < leftArrayLength; i++)
            {
                // For equal-length lists, {3, 5} < {3, 7}: position 0 ties and 5 < 7 at position
                // 1. Identical lists make < return false.
                if (leftArray[i] < rightArray[i])
                {
                    return true;
                }
                else
                {
                    leftItem = leftArray[i];
                    rightItem = rightArray[i];


                    if (leftItem > rightItem)
                    {
                        return false;
                    }

                    //else left = right, continue on until difference found or array ends
                }
            }
            //arrays all the same

            return false;	//equal
        }

        public static bool operator >(HPMTaskWorkRemainingHistoryDaysEnum _Left, HPMTaskWorkRemainingHistoryDaysEnum _Right)
        {
            return _Right < _Left;
        }

        public static bool operator <=(HPMTaskWorkRemainingHistoryDaysEnum _Left, HPMTaskWorkRemainingHistoryDaysEnum _Right)
        {
            // This is derived from < alone, so <= holds exactly when the right list is not less
            // than the left.
            return !(_Right < _Left);
        }

        public static bool operator >=(HPMTaskWorkRemainingHistoryDaysEnum _Left, HPMTaskWorkRemainingHistoryDaysEnum _Right)
        {
            return !(_Left < _Right);
        }

        virtual public Object Clone()
        {

            HPMTaskWorkRemainingHistoryDaysEnum newHPMTaskWorkRemainingHistoryDaysEnum = new HPMTaskWorkRemainingHistoryDaysEnum();



            // Cloning a uint array copies the values themselves, so editing either list afterward
            // leaves the other unchanged.
            uint[] newm_Days = (uint[])(this.m_Days.Clone());

            newHPMTaskWorkRemainingHistoryDaysEnum.m_Days = newm_Days;




            return newHPMTaskWorkRemainingHistoryDaysEnum;
        }

    }
}
