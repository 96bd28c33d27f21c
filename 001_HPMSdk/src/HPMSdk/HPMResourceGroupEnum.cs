/*
 * Holds an ordered array of resource group IDs, with equality, ordering and deep cloning defined
 * over the whole array. Two enumerations are equal only if they have the same length and each
 * position holds an equal ID. Ordering puts the shorter array first and compares IDs position by
 * position only when the lengths match. Null ranks below any instance. Clone copies the array and
 * clones every ID in it.
 */
using System;

namespace HPMSdk;

public class HPMResourceGroupEnum : ICloneable
{
    public HPMUniqueID[] m_ResourceGroups;

    public HPMResourceGroupEnum()
    {
        // An empty array rather than null keeps the Length reads in the operators and Clone from
        // throwing.
        m_ResourceGroups = new HPMUniqueID[0];
    }

    public static bool operator ==(HPMResourceGroupEnum _Left, HPMResourceGroupEnum _Right)
    {
        if ((object)_Right == null)
        {
            return (object)_Left == null;
        }
        if ((object)_Left == null)
        {
            return false;
        }
        HPMUniqueID[] resourceGroups = _Left.m_ResourceGroups;
        // A length mismatch ends the check as unequal before any ID is compared.
        if (resourceGroups.Length != _Right.m_ResourceGroups.Length)
        {
            return false;
        }
        for (int i = 0; i < resourceGroups.Length; i++)
        {
            // Position matters: {A, B} and {B, A} name the same groups but compare unequal.
            if (resourceGroups[i] != _Right.m_ResourceGroups[i])
            {
                return false;
            }
        }
        return true;
    }

    public static bool operator !=(HPMResourceGroupEnum _Left, HPMResourceGroupEnum _Right)
    {
        return !(_Left == _Right);
    }

    public static bool operator <(HPMResourceGroupEnum _Left, HPMResourceGroupEnum _Right)
    {
        if ((object)_Left == null)
        {
            return (object)_Right != null;
        }
        if ((object)_Right == null)
        {
            return false;
        }
        HPMUniqueID[] resourceGroups = _Left.m_ResourceGroups;
        HPMUniqueID[] resourceGroups2 = _Right.m_ResourceGroups;
        // A shorter array always sorts first; for example, zero groups rank below one group.
        if (resourceGroups.Length < resourceGroups2.Length)
        {
            return true;
        }
        if (resourceGroups.Length > resourceGroups2.Length)
        {
            return false;
        }
        for (int i = 0; i < resourceGroups.Length; i++)
        {
            if (resourceGroups[i] < resourceGroups2[i])
            {
                return true;
            }
            if (resourceGroups[i] > resourceGroups2[i])
            {
                return false;
            }
        }
        return false;
    }

    public static bool operator >(HPMResourceGroupEnum _Left, HPMResourceGroupEnum _Right)
    {
        return _Right < _Left;
    }

    public static bool operator <=(HPMResourceGroupEnum _Left, HPMResourceGroupEnum _Right)
    {
        return !(_Right < _Left);
    }

    public static bool operator >=(HPMResourceGroupEnum _Left, HPMResourceGroupEnum _Right)
    {
        // >= is the negation of <, so two equal enumerations satisfy both <= and >=.
        return !(_Left < _Right);
    }

    public virtual object Clone()
    {
        HPMResourceGroupEnum result = new HPMResourceGroupEnum();
        // The shallow array copy is filled with cloned IDs, so the copy and the original share
        // neither the array nor its elements.
        HPMUniqueID[] resourceGroups = (HPMUniqueID[])m_ResourceGroups.Clone();
        result.m_ResourceGroups = resourceGroups;
        for (int i = 0; i < m_ResourceGroups.Length; i++)
        {
            resourceGroups[i] = (HPMUniqueID)m_ResourceGroups[i].Clone();
        }
        return result;
    }
}
