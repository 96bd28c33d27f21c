/*
 * Holds the schedule for automatic project history saves as a periodicity type, a day of the week
 * and an hour. It provides field-wise equality, a lexicographic ordering over the same three
 * fields, and a copy method. All three fields are value types, so Clone's plain assignments
 * already give an independent copy.
 */
using System;

namespace HPMSdk
{
    public class HPMProjectHistoryAutoSaveSettings : ICloneable
    {
        /// <summary>
        /// These field initializers set the defaults for every new instance, including the one
        /// Clone creates before overwriting all three fields.
        /// </summary>
        public EHPMPeriodicityType m_Type = EHPMPeriodicityType.Weekly;
        public UInt32 m_DayOfWeek = 6;
        public UInt32 m_HourOfDay = 4;


        /// <summary>
        /// Equal only when type, day and hour all match. The object casts keep the null checks from
        /// calling this operator again.
        /// </summary>
        static public bool operator ==(HPMProjectHistoryAutoSaveSettings _Left, HPMProjectHistoryAutoSaveSettings _Right)
        {
            if ((System.Object)_Left == null && (System.Object)_Right == null)
            {
                return true;
            }

            if ((System.Object)_Left == null || (System.Object)_Right == null)
            {
                return false;
            }

            if (_Left.m_Type != _Right.m_Type)
            {
                return false;
            }

            if (_Left.m_DayOfWeek != _Right.m_DayOfWeek)
            {
                return false;
            }

            if (_Left.m_HourOfDay != _Right.m_HourOfDay)
            {
                return false;
            }


            return true;
        }


        static public bool operator !=(HPMProjectHistoryAutoSaveSettings _Left, HPMProjectHistoryAutoSaveSettings _Right)
        {
            return !(_Left == _Right);
        }


        /// <summary>
        /// Compares type, then day, then hour, and returns at the first field that differs; enum
        /// values compare by their underlying numbers. For example, with the same type, day 2 at
        /// hour 23 against day 3 at hour 0 gives true, because the day decides before the hour is
        /// read. A null left sorts before a non-null right, and a null right gives false.
        /// </summary>
        static public bool operator <(HPMProjectHistoryAutoSaveSettings _Left, HPMProjectHistoryAutoSaveSettings _Right)
        {
            if (_Left == null && _Right != null)
            {
                return true;
            }

            if (_Right == null)
            {
                return false;
            }

            if (_Left.m_Type < _Right.m_Type)
            {
                return true;
            }

            if (_Left.m_Type > _Right.m_Type)
            {
                return false;
            }

            if (_Left.m_DayOfWeek < _Right.m_DayOfWeek)
            {
                return true;
            }

            if (_Left.m_DayOfWeek > _Right.m_DayOfWeek)
            {
                return false;
            }

            if (_Left.m_HourOfDay < _Right.m_HourOfDay)
            {
                return true;
            }

            if (_Left.m_HourOfDay > _Right.m_HourOfDay)
            {
                return false;
            }


            // Reached only when all three fields tie, so equal settings are never less than each
            // other.
            return false;
        }


        static public bool operator >(HPMProjectHistoryAutoSaveSettings _Left, HPMProjectHistoryAutoSaveSettings _Right)
        {
            return (_Right < _Left);
        }


        /// <summary>
        /// The operators &lt;= and &gt;= are negations of &lt;, so both hold for equal settings.
        /// </summary>
        static public bool operator <=(HPMProjectHistoryAutoSaveSettings _Left, HPMProjectHistoryAutoSaveSettings _Right)
        {
            return (!(_Right < _Left));
        }


        static public bool operator >=(HPMProjectHistoryAutoSaveSettings _Left, HPMProjectHistoryAutoSaveSettings _Right)
        {
            return (!(_Left < _Right));
        }


        #region ICloneable Members

        public virtual object Clone()
        {
            HPMProjectHistoryAutoSaveSettings Copy = new HPMProjectHistoryAutoSaveSettings();

            Copy.m_Type = m_Type;
            Copy.m_DayOfWeek = m_DayOfWeek;
            Copy.m_HourOfDay = m_HourOfDay;

            return Copy;
        }

        #endregion
    }
}
