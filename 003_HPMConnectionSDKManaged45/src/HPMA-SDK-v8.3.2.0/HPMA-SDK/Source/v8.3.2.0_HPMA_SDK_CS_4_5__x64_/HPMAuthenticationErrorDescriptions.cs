/*
 * Wraps an array of error descriptions and compares whole arrays by value. Equality needs the same
 * length and pairwise equal descriptions in the same order. Ordering compares the lengths first,
 * then the descriptions one by one using HPMAuthenticationErrorDescription's operators. Clone
 * builds a new array and fills it with a clone of each description, so the copy and the source
 * share no description objects.
 */
using System;

namespace HPMSdk
{
    public class HPMAuthenticationErrorDescriptions : ICloneable
    {
        public HPMAuthenticationErrorDescription[] m_Descriptions;

        /// <summary>
        /// Uses an empty array rather than null, because the operators and Clone read
        /// m_Descriptions.Length directly.
        /// </summary>
        public HPMAuthenticationErrorDescriptions()
        {
            m_Descriptions = new HPMAuthenticationErrorDescription[0];
        }

        public static bool operator ==(HPMAuthenticationErrorDescriptions _Left, HPMAuthenticationErrorDescriptions _Right)
        {
            if ((object)_Right == null)
            {
                return (object)_Left == null;
            }
            if ((object)_Left == null)
            {
                return false;
            }
            var leftDescriptions = _Left.m_Descriptions;
            var count = leftDescriptions.Length;
            if (count != _Right.m_Descriptions.Length)
            {
                return false;
            }
            // Order matters: the same descriptions in a different order are unequal. A null
            // element equals only a null element, because the element type's == operator handles
            // null.
            for (var index = 0; index < count; index++)
            {
                if (!(leftDescriptions[index] == _Right.m_Descriptions[index]))
                {
                    return false;
                }
            }
            return true;
        }

        public static bool operator !=(HPMAuthenticationErrorDescriptions _Left, HPMAuthenticationErrorDescriptions _Right)
        {
            return !(_Left == _Right);
        }

        /// <summary>
        /// Shorter arrays sort first regardless of content, so an array of one description is less
        /// than any array of two. With equal lengths, the first position that differs decides. A
        /// null left operand sorts before a non-null right one.
        /// </summary>
        public static bool operator <(HPMAuthenticationErrorDescriptions _Left, HPMAuthenticationErrorDescriptions _Right)
        {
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
            var leftDescriptions = _Left.m_Descriptions;
            var leftCount = leftDescriptions.Length;
            var rightCount = _Right.m_Descriptions.Length;
            if (leftCount < rightCount)
            {
                return true;
            }
            if (leftCount > rightCount)
            {
                return false;
            }
            for (var index = 0; index < leftCount; index++)
            {
                var rightDescription = _Right.m_Descriptions[index];
                var leftDescription = leftDescriptions[index];
                // Both directions are tested because the element type's < is strict. If neither
                // description is less, the pair ties and the loop moves on to the next position.
                if (leftDescription < rightDescription)
                {
                    return true;
                }
                if (rightDescription < leftDescription)
                {
                    return false;
                }
            }
            // Every position tied, so the arrays are equal in this order and < returns false.
            return false;
        }

        /// <summary>
        /// &gt;, &lt;= and &gt;= are derived from &lt;, so they follow the same length-first order.
        /// </summary>
        public static bool operator >(HPMAuthenticationErrorDescriptions _Left, HPMAuthenticationErrorDescriptions _Right)
        {
            return _Right < _Left;
        }

        public static bool operator <=(HPMAuthenticationErrorDescriptions _Left, HPMAuthenticationErrorDescriptions _Right)
        {
            return !(_Right < _Left);
        }

        public static bool operator >=(HPMAuthenticationErrorDescriptions _Left, HPMAuthenticationErrorDescriptions _Right)
        {
            return !(_Left < _Right);
        }

        public virtual object Clone()
        {
            var authenticationErrorDescriptions = new HPMAuthenticationErrorDescriptions();
            // Array.Clone copies only the references. The loop below replaces each one with a
            // clone of the description, which makes new objects for both of its texts.
            authenticationErrorDescriptions.m_Descriptions = (HPMAuthenticationErrorDescription[])m_Descriptions.Clone();
            for (var index = 0; index < m_Descriptions.Length; index++)
            {
                authenticationErrorDescriptions.m_Descriptions[index] = (HPMAuthenticationErrorDescription)m_Descriptions[index].Clone();
            }
            return authenticationErrorDescriptions;
        }
    }
}
