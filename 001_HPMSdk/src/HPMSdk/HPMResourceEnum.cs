/*
 * Holds an ordered array of resource IDs and gives it value semantics. Equality needs the same
 * length and pairwise equal IDs at each position, so the same IDs in another order compare
 * unequal. Ordering ranks by array length first and only then element by element, with null below
 * any instance. The >, <= and >= operators are all derived from <. Clone builds a new array whose
 * elements are clones of the originals.
 */
using System;

namespace HPMSdk;

public class HPMResourceEnum : ICloneable
{
    public HPMUniqueID[] m_Resources;

    public HPMResourceEnum()
    {
        // Starts as an empty array rather than null, because the operators and Clone read its
        // Length without a null check.
        m_Resources = new HPMUniqueID[0];
    }

    public static bool operator ==(HPMResourceEnum _Left, HPMResourceEnum _Right)
    {
        if ((object)_Right == null)
        {
            return (object)_Left == null;
        }
        if ((object)_Left == null)
        {
            return false;
        }
        HPMUniqueID[] resources = _Left.m_Resources;
        if (resources.Length != _Right.m_Resources.Length)
        {
            return false;
        }
        for (int i = 0; i < resources.Length; i++)
        {
            if (resources[i] != _Right.m_Resources[i])
            {
                return false;
            }
        }
        return true;
    }

    public static bool operator !=(HPMResourceEnum _Left, HPMResourceEnum _Right)
    {
        return !(_Left == _Right);
    }

    public static bool operator <(HPMResourceEnum _Left, HPMResourceEnum _Right)
    {
        if ((object)_Left == null)
        {
            return (object)_Right != null;
        }
        if ((object)_Right == null)
        {
            return false;
        }
        HPMUniqueID[] resources = _Left.m_Resources;
        HPMUniqueID[] resources2 = _Right.m_Resources;
        // Length decides first, so any one-element enumeration sorts before any two-element one,
        // whatever IDs they hold.
        if (resources.Length < resources2.Length)
        {
            return true;
        }
        if (resources.Length > resources2.Length)
        {
            return false;
        }
        for (int i = 0; i < resources.Length; i++)
        {
            if (resources[i] < resources2[i])
            {
                return true;
            }
            if (resources[i] > resources2[i])
            {
                return false;
            }
        }
        // This is reached only when every position compared equal, and equal arrays are not less
        // than each other.
        return false;
    }

    public static bool operator >(HPMResourceEnum _Left, HPMResourceEnum _Right)
    {
        return _Right < _Left;
    }

    public static bool operator <=(HPMResourceEnum _Left, HPMResourceEnum _Right)
    {
        return !(_Right < _Left);
    }

    public static bool operator >=(HPMResourceEnum _Left, HPMResourceEnum _Right)
    {
        return !(_Left < _Right);
    }

    public virtual object Clone()
    {
        HPMResourceEnum result = new HPMResourceEnum();
        // Array.Clone gives a shallow copy of the right size, and the loop then replaces each slot
        // with a cloned ID.
        HPMUniqueID[] resources = (HPMUniqueID[])m_Resources.Clone();
        result.m_Resources = resources;
        for (int i = 0; i < m_Resources.Length; i++)
        {
            resources[i] = (HPMUniqueID)m_Resources[i].Clone();
        }
        return result;
    }
}
