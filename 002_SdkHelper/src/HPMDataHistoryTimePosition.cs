/*
 * Pairs an unsigned 64-bit time with a signed 64-bit position and gives them value semantics.
 * Equality compares both fields, < orders by time and then by position, and >, <= and >= are
 * derived from <. Clone copies both values into a new object.
 */
using System;

namespace HPMSdk
{
    public class HPMDataHistoryTimePosition : ICloneable
    {
        public HPMDataHistoryTimePosition()
        {
            // A new position starts at time 0 and position 0.
            this.m_Time = 0UL;
            this.m_Position = 0L;
        }

        /// <summary>
        /// Equal when both are null, or when both are non-null with the same time and the same
        /// position. The null tests cast to object to avoid recursing into this operator.
        /// </summary>
        public static bool operator ==(HPMDataHistoryTimePosition _Left, HPMDataHistoryTimePosition _Right)
        {
            bool result;
            if ((object)_Right == null)
            {
                result = ((object)_Left == null);
            }
            else
            {
                bool flag = (object)_Left == null;
                if (flag)
                {
                    result = false;
                }
                else
                {
                    bool flag2 = _Left.m_Time != _Right.m_Time;
                    if (flag2)
                    {
                        result = false;
                    }
                    else
                    {
                        result = (_Left.m_Position == _Right.m_Position);
                    }
                }
            }
            return result;
        }

        public static bool operator !=(HPMDataHistoryTimePosition _Left, HPMDataHistoryTimePosition _Right)
        {
            return !(_Left == _Right);
        }

        /// <summary>
        /// Time decides first and position breaks ties. For example, (10, 3) &lt; (10, 5) is true,
        /// while (11, 0) &lt; (10, 99) is false. Equal pairs give false, and null sorts before any
        /// non-null value.
        /// </summary>
        public static bool operator <(HPMDataHistoryTimePosition _Left, HPMDataHistoryTimePosition _Right)
        {
            bool result;
            if ((object)_Left == null)
            {
                bool flag = (object)_Right == null;
                if (!flag)
                {
                    result = true;
                    return result;
                }
                result = false;
                return result;
            }
            else
            {
                bool flag2 = (object)_Right == null;
                if (flag2)
                {
                    result = false;
                    return result;
                }
            }
            bool flag3 = _Left.m_Time < _Right.m_Time;
            if (flag3)
            {
                result = true;
            }
            else
            {
                bool flag4 = _Left.m_Time > _Right.m_Time;
                if (flag4)
                {
                    result = false;
                }
                else
                {
                    // m_Position is signed, so a negative position sorts before 0 when the times
                    // tie.
                    bool flag5 = _Left.m_Position < _Right.m_Position;
                    if (flag5)
                    {
                        result = true;
                    }
                    else
                    {
                        bool flag6 = _Left.m_Position > _Right.m_Position;
                        if (flag6)
                        {
                            result = false;
                        }
                        else
                        {
                            result = false;
                        }
                    }
                }
            }
            return result;
        }

        public static bool operator >(HPMDataHistoryTimePosition _Left, HPMDataHistoryTimePosition _Right)
        {
            // Swaps the operands, so a > b means b < a.
            return _Right < _Left;
        }

        public static bool operator <=(HPMDataHistoryTimePosition _Left, HPMDataHistoryTimePosition _Right)
        {
            return !(_Right < _Left);
        }

        public static bool operator >=(HPMDataHistoryTimePosition _Left, HPMDataHistoryTimePosition _Right)
        {
            return !(_Left < _Right);
        }

        /// <summary>
        /// Both fields are value types, so the copy shares nothing with the original.
        /// </summary>
        public virtual object Clone()
        {
            return new HPMDataHistoryTimePosition
            {
                m_Time = this.m_Time,
                m_Position = this.m_Position
            };
        }

        public ulong m_Time;
        public long m_Position;
    }
}
