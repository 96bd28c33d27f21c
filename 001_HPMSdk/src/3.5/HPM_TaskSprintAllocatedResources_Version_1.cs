/*
 * Holds an ordered list of resource references and gives it whole-list equality, ordering and a
 * deep copy, built on the element type's own operators and Clone. Two lists are equal only when
 * they have the same length and each index holds references with the same grouping type and ID, so
 * order matters. Ordering compares lengths first, then the references index by index, each by
 * grouping type and then by ID. A null list equals only null and sorts before any list.
 */
using System;

namespace HPMSdk
{
    public class HPMTaskSprintAllocatedResources : ICloneable
    {
        public HPMResourceReference[] m_Resources;

        public HPMTaskSprintAllocatedResources()
            : base()
        {
            // Starts empty rather than null, because both the comparisons and Clone read
            // m_Resources.Length without a null check.
            m_Resources = new HPMResourceReference[0];
        }

        static public bool operator ==(HPMTaskSprintAllocatedResources _Left, HPMTaskSprintAllocatedResources _Right)
        {
            if ((object)_Right == null)
                return ((object)_Left == null);
            if ((object)_Left == null)
                return false;

            int iIndex;
            {
                HPMResourceReference[] aResources = _Left.m_Resources;
                int iResources = aResources.Length;
                // Lists of different lengths are unequal without looking at any element.
                if (iResources != _Right.m_Resources.Length)
                    return false;
                for (iIndex = 0; iIndex < iResources; ++iIndex)
                {
                    // The element != comes from HPMResourceReference, so a null slot matches only
                    // a null slot at the same index.
                    if (aResources[iIndex] != _Right.m_Resources[iIndex])
                        return false;
                }
            }

            return true;
        }

        static public bool operator !=(HPMTaskSprintAllocatedResources _Left, HPMTaskSprintAllocatedResources _Right)
        {
            return !(_Left == _Right);
        }

        static public bool operator <(HPMTaskSprintAllocatedResources _Left, HPMTaskSprintAllocatedResources _Right)
        {
            if ((object)_Left == null)
            {
                if ((object)_Right == null)
                    return false;
                return true;
            }
            else if ((object)_Right == null)
                return false;

            int iIndex;
            {
                HPMResourceReference[] aResourcesLeft = _Left.m_Resources;
                int iResourcesLeft = aResourcesLeft.Length;
                int iResourcesRight = _Right.m_Resources.Length;
                // Length decides first, so a list of two references sorts before any list of
                // three, even if its first reference would sort later.
                if (iResourcesLeft < iResourcesRight)
                    return true;
                if (iResourcesLeft > iResourcesRight)
                    return false;
                for (iIndex = 0; iIndex < iResourcesLeft; ++iIndex)
                {
                    // Both directions are tested so that a tie (same type and ID) continues to the
                    // next index. A null slot sorts before a non-null one.
                    if (_Left.m_Resources[iIndex] < _Right.m_Resources[iIndex])
                        return true;
                    if (_Right.m_Resources[iIndex] < _Left.m_Resources[iIndex])
                        return false;
                }
            }

            // All indices tied, or both lists empty, means not less.
            return false;
        }

        static public bool operator >(HPMTaskSprintAllocatedResources _Left, HPMTaskSprintAllocatedResources _Right)
        {
            return _Right < _Left;
        }

        static public bool operator <=(HPMTaskSprintAllocatedResources _Left, HPMTaskSprintAllocatedResources _Right)
        {
            return !(_Right < _Left);
        }

        static public bool operator >=(HPMTaskSprintAllocatedResources _Left, HPMTaskSprintAllocatedResources _Right)
        {
            return !(_Left < _Right);
        }

        public virtual Object Clone()
        {
            HPMTaskSprintAllocatedResources rcComponentObject = new HPMTaskSprintAllocatedResources();

            // The shallow array copy supplies the length and type. The loop then swaps in each
            // reference's Clone, which copies its type and clones its ID. Every slot must be
            // non-null, because Clone is called on each one.
            HPMResourceReference[] aComponents = (HPMResourceReference[])m_Resources.Clone();
            rcComponentObject.m_Resources = aComponents;

            int iIndex;
            {
                for (iIndex = 0; iIndex < m_Resources.Length; ++iIndex)
                    aComponents[iIndex] = (HPMResourceReference)(m_Resources[iIndex].Clone());
            }

            return rcComponentObject;
        }
    }
}
