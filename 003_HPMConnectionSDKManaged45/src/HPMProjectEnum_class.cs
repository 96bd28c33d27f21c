/*
 * Wraps an ordered array of project unique IDs and gives it value semantics. Equality compares the
 * arrays element by element, and ordering sorts first by array length and then element by element,
 * using the ID type's own operators. Clone produces a copy that holds cloned IDs. Since >, <= and
 * >= are all built on operator <, changing that one method changes every comparison except == and
 * !=.
 */
using System;

namespace HPMSdk
{
    public class HPMProjectEnum : ICloneable
    {
        /// <summary>
        /// Starts as an empty array. The operators and Clone read its Length without a null check,
        /// so it has to stay non-null.
        /// </summary>
        public HPMUniqueID[] m_Projects;

        public HPMProjectEnum()
        {
            m_Projects = new HPMUniqueID[0];
        }
        public static bool operator ==(HPMProjectEnum _Left, HPMProjectEnum _Right)
        {
            HPMUniqueID[] _Left1;
            int int_Max;
            int int_Loop;
            // Two null references compare equal, while a null and a non-null instance never do.
            if ((((object)_Right == null)))
            {
                return ((object)_Left == null);
            }
            else if ((((object)_Left == null)))
            {
                return false;
            }

            _Left1 = _Left.m_Projects;
            int_Max = _Left1.Length;
            // Equality depends on order: the same IDs in a different order, or one extra ID, make
            // the two enums unequal.
            if ((int_Max != _Right.m_Projects.Length))
            {
                return false;
            }

            int_Loop = 0;
            while ((int_Loop < int_Max))
            {
                if ((_Left1[int_Loop] != _Right.m_Projects[int_Loop]))
                {
                    return false;
                }

                int_Loop++;
                _Left1 = _Left.m_Projects;
            }
            return true;
        }

        public static bool operator !=(HPMProjectEnum _Left, HPMProjectEnum _Right)
        {
            return (!(_Left == _Right));
        }

        public static bool operator <(HPMProjectEnum _Left, HPMProjectEnum _Right)
        {
            HPMUniqueID[] _Left1;
            int int_Max;
            int int_Loop;
            if ((((object)_Left == null)))
            {
                return (((object)_Right != null));
            }
            else if ((((object)_Right == null)))
            {
                return false;
            }

            _Left1 = _Left.m_Projects;
            int_Max = _Left1.Length;
            int int_Cmp = _Right.m_Projects.Length;
            // Length decides first, so [a] is less than [b, c] whatever a, b and c are. Only
            // arrays of equal length reach the element loop.
            if ((int_Max < int_Cmp))
            {
                return true;
            }

            if ((int_Max > int_Cmp))
            {
                return false;
            }

            int_Loop = 0;
            // The first differing element decides, e.g. [x, y] < [x, z] is true when y < z. Equal
            // arrays fall through and return false.
            while ((int_Loop < int_Max))
            {
                if ((_Left1[int_Loop] < _Right.m_Projects[int_Loop]))
                {
                    return true;
                }

                if ((_Left.m_Projects[int_Loop] > _Right.m_Projects[int_Loop]))
                {
                    return false;
                }

                int_Loop++;
                _Left1 = _Left.m_Projects;
            }
            return false;
        }

        public static bool operator >(HPMProjectEnum _Left, HPMProjectEnum _Right)
        {
            return (_Right < _Left);
        }

        public static bool operator <=(HPMProjectEnum _Left, HPMProjectEnum _Right)
        {
            return (!(_Right < _Left));
        }

        public static bool operator >=(HPMProjectEnum _Left, HPMProjectEnum _Right)
        {
            return (!(_Left < _Right));
        }

        public virtual object Clone()
        {
            HPMProjectEnum hpmprojectenum = new HPMProjectEnum();
            // Array.Clone copies only the references, so each element is then replaced by its own
            // clone, and the copy does not share ID objects with the source.
            hpmprojectenum.m_Projects = (HPMUniqueID[])m_Projects.Clone();
            for (int int_Loop = 0; int_Loop < m_Projects.Length; int_Loop++)
            {
                hpmprojectenum.m_Projects[int_Loop] = (HPMUniqueID)m_Projects[int_Loop].Clone();
            }

            return hpmprojectenum;
        }
    }
}
