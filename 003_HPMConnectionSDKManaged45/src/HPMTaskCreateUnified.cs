/*
 * Holds a batch of task-creation entries and gives it value semantics. Equality and ordering walk
 * the m_Tasks array element by element, handing each pairwise comparison to the entry type's own
 * operators. Clone produces a copy that shares no entry objects with the source. The relational
 * operators other than < are all built from <, so its ordering rule governs every comparison
 * between batches.
 */
using System;

namespace NorraNex
{
    public class HPMTaskCreateUnified : ICloneable
    {
        /// <summary>
        /// Starts as an empty array rather than null, so the operators and Clone can read Length on
        /// a new batch without a check.
        /// </summary>
        public HPMTaskCreateUnifiedEntry[] m_Tasks;

        public HPMTaskCreateUnified()
        {
            m_Tasks = new HPMTaskCreateUnifiedEntry[0];
        }

        /// <summary>
        /// Two null batches are equal and a null batch never equals a non-null one. Otherwise the
        /// arrays must match in length, and each pair of entries must be equal under the entry ==.
        /// </summary>
        public static bool operator ==(HPMTaskCreateUnified _Left, HPMTaskCreateUnified _Right)
        {
            if ((object)_Right == null)
                return (object)_Left == null;

            if ((object)_Left == null)
                return false;

            {
                var loopTo = _Left.m_Tasks.Length;
                if (loopTo != _Right.m_Tasks.Length)
                    return false;
                for (int IndexOuter = 0, loopTo1 = loopTo - 1; IndexOuter <= loopTo1; IndexOuter++)
                {
                    if (!(_Left.m_Tasks[IndexOuter] == _Right.m_Tasks[IndexOuter]))
                        return false;
                }
            }

            return true;
        }

        public static bool operator !=(HPMTaskCreateUnified _Left, HPMTaskCreateUnified _Right)
        {
            return !(_Left == _Right);
        }

        /// <summary>
        /// Null sorts before any non-null batch. Length decides first, so a batch of 1 entry is
        /// less than a batch of 2 whatever they hold. At equal length the first unequal entry pair
        /// decides, and fully equal batches give false.
        /// </summary>
        public static bool operator <(HPMTaskCreateUnified _Left, HPMTaskCreateUnified _Right)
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

            {
                var loopTo = _Left.m_Tasks.Length;
                if (loopTo < _Right.m_Tasks.Length)
                    return true;
                else if (loopTo > _Right.m_Tasks.Length)
                    return false;
                for (int IndexOuter = 0, loopTo1 = loopTo - 1; IndexOuter <= loopTo1; IndexOuter++)
                {
                    if (_Left.m_Tasks[IndexOuter] < _Right.m_Tasks[IndexOuter])
                        return true;

                    else if (_Left.m_Tasks[IndexOuter] > _Right.m_Tasks[IndexOuter])
                        return false;
                }
            }

            return false;
        }

        public static bool operator >(HPMTaskCreateUnified _Left, HPMTaskCreateUnified _Right)
        {
            return _Right < _Left;
        }

        /// <summary>
        /// Built as not (right &lt; left), so it is true for equal batches as well.
        /// </summary>
        public static bool operator <=(HPMTaskCreateUnified _Left, HPMTaskCreateUnified _Right)
        {
            return !(_Right < _Left);
        }

        public static bool operator >=(HPMTaskCreateUnified _Left, HPMTaskCreateUnified _Right)
        {
            return !(_Left < _Right);
        }

        public virtual Object Clone()
        {
            HPMTaskCreateUnified CloneObj = new HPMTaskCreateUnified();

            // Array Clone copies only the references. The loop below replaces each one with the
            // entry's own Clone, so edits to the copy do not reach the original entries.
            CloneObj.m_Tasks = (HPMTaskCreateUnifiedEntry[])m_Tasks.Clone();
            {
                int IndexOuter = 0;
                var loopTo = m_Tasks.Length;
                // The guard skips the do-while for an empty array, which would otherwise index
                // element 0 on its first pass.
                if (0 < loopTo)
                {
                    do
                    {
                        CloneObj.m_Tasks[IndexOuter] = (HPMTaskCreateUnifiedEntry)m_Tasks[IndexOuter].Clone();
                        IndexOuter = IndexOuter + 1;
                    }
                    while (IndexOuter < loopTo);
                }
            }

            return CloneObj;
        }
    }
}
