/*
 * Gives a list of unsigned integers value behaviour. Two instances are equal when their arrays
 * match in length and at every index. They order by length first and then element by element, and
 * Clone builds an instance that owns its own copy of the array. Null sorts below any instance and
 * equals only null. The >, <= and >= operators are all built from <, so any change made there
 * carries over to them.
 */
using System;

namespace HPMSdk
{
    public class HPMProjectWorkflowObjectEnum : ICloneable
    {
        public UInt32[] m_WorkflowObjects;

        public HPMProjectWorkflowObjectEnum()
        {
            // Set to an empty array, not null, because the comparison loops and Clone read the
            // array without checking it.
            m_WorkflowObjects = new uint[0];
        }

        // *************************************************************
        // Operator overloads

        public static bool operator ==(HPMProjectWorkflowObjectEnum _Left, HPMProjectWorkflowObjectEnum _Right)
        {
            // Check for _Right null
            if ((object)_Right == null)
                return ((object)_Left == null);
            // _Right is known to be non-null at this point, so a null left side is unequal.
            if ((object)_Left == null)
                return false;

            uint[] aLeft = _Left.m_WorkflowObjects;
            uint[] aRight = _Right.m_WorkflowObjects;

            // Check array length
            if (aLeft.Length != aRight.Length)
                return false;

            // Length if equal, check each field
            for (int i = 0; i < aLeft.Length; ++i)
            {
                // The first element that differs ends the comparison: {4, 5} and {4, 6} stop at
                // index 1.
                if (aLeft[i] != aRight[i])
                    return false;
            }

            // No differences found
            return true;
        }

        public static bool operator !=(HPMProjectWorkflowObjectEnum _Left, HPMProjectWorkflowObjectEnum _Right)
        {
            // Negate the == operator above
            return !(_Left == _Right);
        }

        //*******************************************
        public static bool operator <(HPMProjectWorkflowObjectEnum _Left, HPMProjectWorkflowObjectEnum _Right)
        {
            // Check for nulls
            if ((object)_Left == null && (object)_Right == null)
                return false;
            if ((object)_Left != null && (object)_Right == null)
                return false;
            if ((object)_Left == null && (object)_Right != null)
                return true;

            uint[] aLeft = _Left.m_WorkflowObjects;
            uint[] aRight = _Right.m_WorkflowObjects;

            // Check array lengths
            if (aLeft.Length < aRight.Length)
                return true;
            // The longer array is greater whatever its contents, so {0, 0} is greater than {7}.
            if (aLeft.Length > aRight.Length)
                return false;

            // Array length is equal, check each definition
            for (int i = 0; i < aLeft.Length; ++i)
            {
                // Check workflow object at the same index
                if (aLeft[i] < aRight[i])
                    return true;
                // When neither < nor > holds, the two elements are equal and the loop moves on to
                // the next index.
                if (aLeft[i] > aRight[i])
                    return false;
            }

            // No differences found
            return false;
        }

        public static bool operator >(HPMProjectWorkflowObjectEnum _Left, HPMProjectWorkflowObjectEnum _Right)
        {
            // Use the less operator
            return _Right < _Left;
        }

        /// <summary>
        /// Written as the negation of &lt; with the operands swapped, so two equal instances are
        /// &lt;= each other in both directions.
        /// </summary>
        public static bool operator <=(HPMProjectWorkflowObjectEnum _Left, HPMProjectWorkflowObjectEnum _Right)
        {
            // Use the greater operator
            return !(_Right < _Left);
        }

        /// <summary>
        /// Returns true for equal values, because &lt; returns false for them.
        /// </summary>
        public static bool operator >=(HPMProjectWorkflowObjectEnum _Left, HPMProjectWorkflowObjectEnum _Right)
        {
            // Use the less operator
            return !(_Left < _Right);
        }

        // *************************************************************
        // ICloneable

        public virtual object Clone()
        {
            // Create new object
            HPMProjectWorkflowObjectEnum aClone = new HPMProjectWorkflowObjectEnum();

            // Copy array
            aClone.m_WorkflowObjects = (uint[])m_WorkflowObjects.Clone();

            // Done
            return aClone;
        }
    }
}
