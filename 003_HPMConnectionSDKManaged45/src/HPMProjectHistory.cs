/*
 * Holds a periodic schedule made of a periodicity type, a day of week and an hour of day. It gives
 * the schedule value equality, a field-by-field ordering and a Clone. Comparison is lexicographic
 * in the order type, day, hour. Because >, <= and >= are all derived from operator <, they stay
 * consistent with it.
 */
using System;

namespace HPMSdk
{
    public class HPMProjectHistoryAutoSaveSettings : ICloneable
    {

        /// <summary>
        /// New instances default to a weekly schedule with day 6 and hour 4. No range check is
        /// applied to either number, here or in the operators.
        /// </summary>
        public EHPMPeriodicityType m_Type = EHPMPeriodicityType.Weekly;
        public uint m_DayOfWeek = 6, m_HourOfDay = 4;



        #region Overloaded Operators
        public static bool operator ==(HPMProjectHistoryAutoSaveSettings _Left, HPMProjectHistoryAutoSaveSettings _Right)
        {
            if ((((object)_Right == null)))
            {
                return ((object)_Left == null);
            }

            if (((object)_Left == null))
            {
                return false;
            }

            if ((_Left.m_Type != _Right.m_Type))
            {
                return false;
            }

            if ((_Left.m_DayOfWeek != _Right.m_DayOfWeek))
            {
                return false;
            }
            return (_Left.m_HourOfDay == _Right.m_HourOfDay);
        }

        public static bool operator !=(HPMProjectHistoryAutoSaveSettings _Left, HPMProjectHistoryAutoSaveSettings _Right)
        {
            return (!(_Left == _Right));
        }

        public static bool operator <(HPMProjectHistoryAutoSaveSettings _Left, HPMProjectHistoryAutoSaveSettings _Right)
        {
            // A null instance sorts before any non-null one, and of two nulls neither is less than
            // the other.
            if ((((object)_Left == null)))
            {
                return (((object)_Right != null));
            }
            else if ((((object)_Right == null)))
            {
                return false;
            }

            // Enum values compare by their underlying numbers. For example, equal types and days
            // with hours 3 and 4 give true, and fully equal settings reach the final return false.
            if ((_Left.m_Type < _Right.m_Type))
            {
                return true;
            }

            if ((_Left.m_Type > _Right.m_Type))
            {
                return false;
            }

            if ((_Left.m_DayOfWeek < _Right.m_DayOfWeek))
            {
                return true;
            }

            if ((_Left.m_DayOfWeek > _Right.m_DayOfWeek))
            {
                return false;
            }

            if ((_Left.m_HourOfDay < _Right.m_HourOfDay))
            {
                return true;
            }

            if ((_Left.m_HourOfDay > _Right.m_HourOfDay))
            {
                return false;
            }

            return false;
        }

        public static bool operator >(HPMProjectHistoryAutoSaveSettings _Left, HPMProjectHistoryAutoSaveSettings _Right)
        {
            return (_Right < _Left);
        }

        public static bool operator <=(HPMProjectHistoryAutoSaveSettings _Left, HPMProjectHistoryAutoSaveSettings _Right)
        {
            return (!(_Right < _Left));
        }

        public static bool operator >=(HPMProjectHistoryAutoSaveSettings _Left, HPMProjectHistoryAutoSaveSettings _Right)
        {
            return (!(_Left < _Right));
        }
        #endregion

        public virtual object Clone()
        {
            // All three fields are value types, so plain assignment produces a fully independent
            // copy.
            HPMProjectHistoryAutoSaveSettings hpmprojecthistoryautosavesettings = new HPMProjectHistoryAutoSaveSettings();
            hpmprojecthistoryautosavesettings.m_Type = m_Type;
            hpmprojecthistoryautosavesettings.m_DayOfWeek = m_DayOfWeek;
            hpmprojecthistoryautosavesettings.m_HourOfDay = m_HourOfDay;
            return hpmprojecthistoryautosavesettings;
        }
    }
}
