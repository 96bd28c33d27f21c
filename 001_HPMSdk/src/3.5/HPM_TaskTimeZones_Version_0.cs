/*
 * Holds an ordered array of zones and gives it whole-array equality, ordering and a deep copy,
 * built on the zone type's own operators and Clone. Equality requires the same count and equal
 * start and end values at each index, so the same zones in a different order are unequal. Ordering
 * compares counts first and then zones index by index. A null set equals only null and sorts
 * before any set.
 */
using System;

namespace HPMSdk
{
    public class HPMTaskTimeZones : ICloneable
    {
        public HPMTaskTimeZonesZone[] m_Zones;

        public HPMTaskTimeZones()
            : base()
        {
            // Starts as an empty array, because the operators and Clone read m_Zones.Length
            // without checking for null.
            m_Zones = new HPMTaskTimeZonesZone[0];
        }

        static public bool operator ==(HPMTaskTimeZones _Left, HPMTaskTimeZones _Right)
        {
            if ((object)_Right == null)
                return ((object)_Left == null);
            if ((object)_Left == null)
                return false;

            int iIndex;
            {
                HPMTaskTimeZonesZone[] aZones = _Left.m_Zones;
                int iZones = aZones.Length;
                // A different zone count makes the sets unequal before any zone is examined.
                if (iZones != _Right.m_Zones.Length)
                    return false;
                for (iIndex = 0; iIndex < iZones; ++iIndex)
                {
                    // Zone != compares start and end, and a null slot matches only a null slot.
                    if (aZones[iIndex] != _Right.m_Zones[iIndex])
                        return false;
                }
            }

            return true;
        }

        static public bool operator !=(HPMTaskTimeZones _Left, HPMTaskTimeZones _Right)
        {
            return !(_Left == _Right);
        }

        static public bool operator <(HPMTaskTimeZones _Left, HPMTaskTimeZones _Right)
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
                HPMTaskTimeZonesZone[] aZonesLeft = _Left.m_Zones;
                int iZonesLeft = aZonesLeft.Length;
                int iZonesRight = _Right.m_Zones.Length;
                // The count decides first, so [(9,9)] sorts before [(0,0),(0,0)].
                if (iZonesLeft < iZonesRight)
                    return true;
                if (iZonesLeft > iZonesRight)
                    return false;
                for (iIndex = 0; iIndex < iZonesLeft; ++iIndex)
                {
                    // At equal counts, the first index where one zone is less decides. For
                    // example, [(1,5),(2,3)] sorts before [(1,5),(2,4)] at index 1. Null zones
                    // sort first.
                    if (_Left.m_Zones[iIndex] < _Right.m_Zones[iIndex])
                        return true;
                    if (_Right.m_Zones[iIndex] < _Left.m_Zones[iIndex])
                        return false;
                }
            }

            return false;
        }

        static public bool operator >(HPMTaskTimeZones _Left, HPMTaskTimeZones _Right)
        {
            return _Right < _Left;
        }

        static public bool operator <=(HPMTaskTimeZones _Left, HPMTaskTimeZones _Right)
        {
            return !(_Right < _Left);
        }

        static public bool operator >=(HPMTaskTimeZones _Left, HPMTaskTimeZones _Right)
        {
            return !(_Left < _Right);
        }

        public virtual Object Clone()
        {
            HPMTaskTimeZones rcComponentObject = new HPMTaskTimeZones();

            // The shallow copy gives the new array its length. The loop then replaces each slot
            // with a clone of that zone, so no slot may be null.
            HPMTaskTimeZonesZone[] aComponents = (HPMTaskTimeZonesZone[])m_Zones.Clone();
            rcComponentObject.m_Zones = aComponents;

            int iIndex;
            {
                for (iIndex = 0; iIndex < m_Zones.Length; ++iIndex)
                    aComponents[iIndex] = (HPMTaskTimeZonesZone)(m_Zones[iIndex].Clone());
            }

            return rcComponentObject;
        }
    }
}
