/*
 * Holds a report's e-mail schedule as a mutable value object: a periodicity, a day of week, an
 * hour of day and a recipient list. Equality checks all four fields, and < orders
 * lexicographically over the same fields in declaration order, with the recipient lists compared
 * last through Module1.cpt. The other comparison operators are built from == and <, so only those
 * two hold field logic. Clone gives a copy whose recipient list is cloned as well.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
    public class HPMReportEmailProperties : ICloneable
    {
        public EHPMPeriodicityType m_PeriodicityType;

        public int m_DayOfWeek;

        public int m_HourOfDay;

        public HPMResourceDefinitionList m_RecipientList;

        /// <summary>
        /// Defaults are periodicity Never, day 0 and hour 12 with an empty recipient list, so no
        /// field starts null; the operators and Clone dereference m_RecipientList without a null
        /// check.
        /// </summary>
        public HPMReportEmailProperties()
        {
            m_PeriodicityType = EHPMPeriodicityType.Never;
            m_DayOfWeek = 0;
            m_HourOfDay = 12;
            m_RecipientList = new HPMResourceDefinitionList();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMReportEmailProperties _Left, HPMReportEmailProperties _Right)
        {
            // Null checks go through object casts so they do not call this overloaded operator
            // again; two nulls are equal, and one null makes the pair unequal.
            if ((object)_Right == null)
            {
                return (object)_Left == null;
            }
            if ((object)_Left == null)
            {
                return false;
            }
            if (_Left.m_PeriodicityType != _Right.m_PeriodicityType)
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
            HPMResourceDefinitionList rightRecipients = _Right.m_RecipientList;
            // Once the scalar fields match, the result rests entirely on
            // HPMResourceDefinitionList's == operator for the two lists.
            return _Left.m_RecipientList == rightRecipients;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMReportEmailProperties _Left, HPMReportEmailProperties _Right)
        {
            return !(_Left == _Right);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMReportEmailProperties _Left, HPMReportEmailProperties _Right)
        {
            // A null left sorts before any non-null right, and a non-null left is never less than
            // a null right.
            if ((object)_Left == null)
            {
                if ((object)_Right != null)
                {
                    return true;
                }
            }
            else if ((object)_Right == null)
            {
                return false;
            }
            EHPMPeriodicityType rightPeriodicity = _Right.m_PeriodicityType;
            if (_Left.m_PeriodicityType < rightPeriodicity)
            {
                return true;
            }
            if (_Left.m_PeriodicityType >= rightPeriodicity && _Left.m_PeriodicityType > rightPeriodicity)
            {
                return false;
            }
            // Each field decides only when it differs; e.g. with equal periodicity, day 2 against
            // day 2 and then hour 9 against hour 14, the hour check returns true.
            int rightDay = _Right.m_DayOfWeek;
            int leftDay = _Left.m_DayOfWeek;
            if (leftDay < rightDay)
            {
                return true;
            }
            if (leftDay >= rightDay && leftDay > rightDay)
            {
                return false;
            }
            int rightHour = _Right.m_HourOfDay;
            int leftHour = _Left.m_HourOfDay;
            if (leftHour < rightHour)
            {
                return true;
            }
            if (leftHour >= rightHour && leftHour > rightHour)
            {
                return false;
            }
            // When periodicity, day and hour all tie, the sign of Module1.cpt's result for the two
            // recipient lists decides: negative means less, anything else returns false.
            if (Module1.cpt(ref _Left.m_RecipientList, ref _Right.m_RecipientList) < 0)
            {
                return true;
            }
            Module1.cpt(ref _Left.m_RecipientList, ref _Right.m_RecipientList);
            return false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMReportEmailProperties _Left, HPMReportEmailProperties _Right)
        {
            // These three operators are defined only through <, so changing the field order in <
            // changes all of them together.
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMReportEmailProperties _Left, HPMReportEmailProperties _Right)
        {
            return !(_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMReportEmailProperties _Left, HPMReportEmailProperties _Right)
        {
            return !(_Left < _Right);
        }

        public virtual object Clone()
        {
            return new HPMReportEmailProperties
            {
                m_PeriodicityType = m_PeriodicityType,
                m_DayOfWeek = m_DayOfWeek,
                m_HourOfDay = m_HourOfDay,
                m_RecipientList = (HPMResourceDefinitionList)m_RecipientList.Clone()
            };
        }
    }
}
