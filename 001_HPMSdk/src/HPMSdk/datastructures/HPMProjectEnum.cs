/*
 * Wraps an array of project IDs and gives it value semantics: == and != compare the arrays element
 * by element, < defines an ordering that >, <= and >= are all built from, and Clone makes a deep
 * copy. Each element comparison and copy is handed to HPMUniqueID's own operators and Clone.
 */
using System;

namespace HPMSdk
{
    public class HPMProjectEnum : ICloneable
    {
        /// <summary>
        /// The operators and Clone read this array's Length directly, so they expect it to hold an
        /// array rather than null.
        /// </summary>
        public HPMUniqueID[] m_Projects;


        public HPMProjectEnum()
        {
            // Starts empty rather than null, so a fresh instance can be compared or cloned
            // straight away.
            m_Projects = new HPMUniqueID[0];
        }

        /// <summary>
        /// Casts to object so the null checks do not call this operator again. Two nulls are equal
        /// and one null is not. Arrays of different length are unequal before any element is read.
        /// </summary>
        static public bool operator ==(HPMProjectEnum _Left, HPMProjectEnum _Right)
        {
            if ((System.Object)_Left == null && (System.Object)_Right == null)
            {
                return true;
            }

            if ((System.Object)_Left == null || (System.Object)_Right == null)
            {
                return false;
            }

            int nCount = _Left.m_Projects.Length;

            if (nCount != _Right.m_Projects.Length)
            {
                return false;
            }

            for (int nEntry = 0; nEntry < nCount; nEntry++)
            {
                if (_Left.m_Projects[nEntry] != _Right.m_Projects[nEntry])
                {
                    return false;
                }
            }

            return true;
        }


        static public bool operator !=(HPMProjectEnum _Left, HPMProjectEnum _Right)
        {
            return !(_Left == _Right);
        }


        /// <summary>
        /// Orders by length first and only then element by element, so [a] &lt; [x, y] holds
        /// whatever a and x are. With equal lengths the first differing element decides, and
        /// identical arrays give false. A null left sorts before a non-null right, and a null right
        /// gives false.
        /// </summary>
        static public bool operator <(HPMProjectEnum _Left, HPMProjectEnum _Right)
        {
            if (_Left == null && _Right != null)
            {
                return true;
            }

            if (_Right == null)
            {
                return false;
            }

            int nCount = _Left.m_Projects.Length;
            int nCountRight = _Right.m_Projects.Length;

            if (nCount < nCountRight)
            {
                return true;
            }

            if (nCount > nCountRight)
            {
                return false;
            }

            for (int nEntry = 0; nEntry < nCount; nEntry++)
            {
                if (_Left.m_Projects[nEntry] < _Right.m_Projects[nEntry])
                {
                    return true;
                }

                if (_Left.m_Projects[nEntry] > _Right.m_Projects[nEntry])
                {
                    return false;
                }

            }

            return false;
        }


        static public bool operator >(HPMProjectEnum _Left, HPMProjectEnum _Right)
        {
            return (_Right < _Left);
        }


        static public bool operator <=(HPMProjectEnum _Left, HPMProjectEnum _Right)
        {
            return (!(_Right < _Left));
        }


        static public bool operator >=(HPMProjectEnum _Left, HPMProjectEnum _Right)
        {
            return (!(_Left < _Right));
        }


        #region ICloneable Members

        public virtual object Clone()
        {
            HPMProjectEnum Copy = new HPMProjectEnum();

            // Array.Clone copies only the references, so the loop replaces each slot with a cloned
            // HPMUniqueID and the copy shares no ID objects with the source.
            Copy.m_Projects = (HPMUniqueID[])m_Projects.Clone();

            int nCount = m_Projects.Length;

            for (int nEntry = 0; nEntry < nCount; nEntry++)
            {
                Copy.m_Projects[nEntry] = (HPMUniqueID)(m_Projects[nEntry].Clone());
            }

            return Copy;
        }

        #endregion
    }
}
