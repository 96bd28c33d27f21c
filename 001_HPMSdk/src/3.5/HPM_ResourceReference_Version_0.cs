/*
 * Holds a reference built from an ID and a resource grouping type, and gives it value equality, a
 * total ordering and a deep copy. Both the equality and ordering operators treat null as a value:
 * two nulls are equal, and null sorts before any instance. The >, <= and >= operators are all
 * expressed through <, so changing the sort keys in < changes all four.
 */
using System;

namespace HPMSdk
{
    public class HPMResourceReference : ICloneable
    {
        public HPMUniqueID m_ID;
        public EHPMResourceGroupingType m_ResourceType = EHPMResourceGroupingType.Resource;

        public HPMResourceReference()
            : base()
        {
            m_ID = new HPMUniqueID();
        }

        static public bool operator ==(HPMResourceReference _Left, HPMResourceReference _Right)
        {
            if ((object)_Right == null)
                return ((object)_Left == null);
            if ((object)_Left == null)
                return false;
            // The type is checked before the ID, so two references with the same ID but different
            // grouping types are never equal.
            if (_Left.m_ResourceType != _Right.m_ResourceType)
                return false;
            if (_Left.m_ID != _Right.m_ID)
                return false;
            return true;
        }

        static public bool operator !=(HPMResourceReference _Left, HPMResourceReference _Right)
        {
            return !(_Left == _Right);
        }

        static public bool operator <(HPMResourceReference _Left, HPMResourceReference _Right)
        {
            if ((object)_Left == null)
            {
                if ((object)_Right == null)
                    return false;
                return true;
            }
            else if ((object)_Right == null)
                return false;

            // Ordering uses the enum's underlying value first and the ID only when the types tie,
            // so a lower type value wins even if its ID sorts higher.
            if (_Left.m_ResourceType < _Right.m_ResourceType)
                return true;
            if (_Left.m_ResourceType > _Right.m_ResourceType)
                return false;
            if (_Left.m_ID < _Right.m_ID)
                return true;
            if (_Left.m_ID > _Right.m_ID)
                return false;

            // Equal type and ID means neither side is less, which makes both <= and >= true.
            return false;
        }

        static public bool operator >(HPMResourceReference _Left, HPMResourceReference _Right)
        {
            return _Right < _Left;
        }

        static public bool operator <=(HPMResourceReference _Left, HPMResourceReference _Right)
        {
            return !(_Right < _Left);
        }

        static public bool operator >=(HPMResourceReference _Left, HPMResourceReference _Right)
        {
            return !(_Left < _Right);
        }

        public virtual Object Clone()
        {
            HPMResourceReference rcComponentObject = new HPMResourceReference();

            rcComponentObject.m_ResourceType = m_ResourceType;
            // The ID is copied through its own Clone rather than by sharing the same reference.
            rcComponentObject.m_ID = (HPMUniqueID)(m_ID.Clone());

            return rcComponentObject;
        }
    }
}
