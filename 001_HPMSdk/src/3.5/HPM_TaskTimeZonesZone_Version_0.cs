/*
 * Describes one zone as a start and an end value, with value equality, ordering by start and then
 * by end, and copying. A null zone equals only null and sorts before any zone. The >, <= and >=
 * operators are derived from <.
 */
using System;

namespace HPMSdk
{
    public class HPMTaskTimeZonesZone : ICloneable
    {
        public ulong m_Start;
        public ulong m_End;

        public HPMTaskTimeZonesZone()
            : base()
        {
            // Both bounds start at 0, so two freshly constructed zones are equal.
            m_Start = 0;
            m_End = 0;
        }

        static public bool operator ==(HPMTaskTimeZonesZone _Left, HPMTaskTimeZonesZone _Right)
        {
            if ((object)_Right == null)
                return ((object)_Left == null);
            if ((object)_Left == null)
                return false;
            // A zone is equal to another only when both bounds match exactly.
            if (_Left.m_Start != _Right.m_Start)
                return false;
            if (_Left.m_End != _Right.m_End)
                return false;
            return true;
        }

        static public bool operator !=(HPMTaskTimeZonesZone _Left, HPMTaskTimeZonesZone _Right)
        {
            return !(_Left == _Right);
        }

        static public bool operator <(HPMTaskTimeZonesZone _Left, HPMTaskTimeZonesZone _Right)
        {
            if ((object)_Left == null)
            {
                if ((object)_Right == null)
                    return false;
                return true;
            }
            else if ((object)_Right == null)
                return false;

            // Start is the major key. (5,10) < (5,12) because the starts tie and 10 < 12, and
            // (5,12) < (6,0) because 5 < 6, regardless of the end.
            if (_Left.m_Start < _Right.m_Start)
                return true;
            if (_Left.m_Start > _Right.m_Start)
                return false;
            if (_Left.m_End < _Right.m_End)
                return true;
            if (_Left.m_End > _Right.m_End)
                return false;

            // Equal start and end means not less, so both <= and >= hold.
            return false;
        }

        static public bool operator >(HPMTaskTimeZonesZone _Left, HPMTaskTimeZonesZone _Right)
        {
            return _Right < _Left;
        }

        static public bool operator <=(HPMTaskTimeZonesZone _Left, HPMTaskTimeZonesZone _Right)
        {
            return !(_Right < _Left);
        }

        static public bool operator >=(HPMTaskTimeZonesZone _Left, HPMTaskTimeZonesZone _Right)
        {
            return !(_Left < _Right);
        }

        public virtual Object Clone()
        {
            HPMTaskTimeZonesZone rcComponentObject = new HPMTaskTimeZonesZone();

            // Both fields are plain ulong values, so assigning them gives a copy independent of
            // this zone.
            rcComponentObject.m_Start = m_Start;
            rcComponentObject.m_End = m_End;

            return rcComponentObject;
        }
    }
}
