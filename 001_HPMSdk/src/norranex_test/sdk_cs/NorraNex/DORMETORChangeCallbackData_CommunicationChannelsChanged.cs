/*
 * Wraps a single channel name so that channel-change records can be compared, ordered and copied.
 * Equality and ordering look only at that name. == uses ordinal string equality, < uses
 * String.Compare, and >, <= and >= derive from <.
 */
using System;

namespace NorraNex
{
    public class DORMETORChangeCallbackData_CommunicationChannelsChanged : ICloneable
    {
        public string m_ChannelName;

        /// <summary>
        /// Starts the name as empty so that Clone, which calls m_ChannelName.Clone(), does not
        /// throw on a fresh record.
        /// </summary>
        public DORMETORChangeCallbackData_CommunicationChannelsChanged()
        {
            m_ChannelName = "";
        }

        public static bool operator ==(DORMETORChangeCallbackData_CommunicationChannelsChanged _Left, DORMETORChangeCallbackData_CommunicationChannelsChanged _Right)
        {
            if ((object)_Right == null)
            {
                return (object)_Left == null;
            }

            if ((object)_Left == null)
            {
                return false;
            }

            if (_Left.m_ChannelName != _Right.m_ChannelName)
            {
                return false;
            }
            return true;
        }

        public static bool operator !=(DORMETORChangeCallbackData_CommunicationChannelsChanged _Left, DORMETORChangeCallbackData_CommunicationChannelsChanged _Right)
        {
            // Inlines the same test as ==. Null against null counts as equal, and null against a
            // record does not. Two records match only when their names are equal, and the negation
            // of that result is returned.
            if (!(((object)_Right == null) ? ((object)_Left == null) : (((object)_Left != null) && (_Left.m_ChannelName == _Right.m_ChannelName))))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Null sorts before any record. For two records the result is true only when
        /// String.Compare puts the left name first, as with "a" against "b". Equal names give
        /// false.
        /// </summary>
        public static bool operator <(DORMETORChangeCallbackData_CommunicationChannelsChanged _Left, DORMETORChangeCallbackData_CommunicationChannelsChanged _Right)
        {
            if ((object)_Left == null)
            {
                if ((object)_Right == null)
                {
                    return false;
                }

                return true;
            }

            if ((object)_Right == null)
            {
                return false;
            }

            String OtherValue_ChannelName = _Right.m_ChannelName;
            if (String.Compare(_Left.m_ChannelName, OtherValue_ChannelName) < 0)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Swaps the operands of &lt;, while &lt;= and &gt;= negate it, so all three stay
        /// consistent with &lt;.
        /// </summary>
        public static bool operator >(DORMETORChangeCallbackData_CommunicationChannelsChanged _Left, DORMETORChangeCallbackData_CommunicationChannelsChanged _Right)
        {
            return _Right < _Left;
        }

        public static bool operator <=(DORMETORChangeCallbackData_CommunicationChannelsChanged _Left, DORMETORChangeCallbackData_CommunicationChannelsChanged _Right)
        {
            return (!(_Right < _Left));
        }

        public static bool operator >=(DORMETORChangeCallbackData_CommunicationChannelsChanged _Left, DORMETORChangeCallbackData_CommunicationChannelsChanged _Right)
        {
            return (!(_Left < _Right));
        }

        /// <summary>
        /// Builds a new record and copies the name through string.Clone.
        /// </summary>
        public virtual object Clone()
        {
            DORMETORChangeCallbackData_CommunicationChannelsChanged Result = new DORMETORChangeCallbackData_CommunicationChannelsChanged();
            Result.m_ChannelName = (string)m_ChannelName.Clone();
            return (object)Result;
        }
    }
}
