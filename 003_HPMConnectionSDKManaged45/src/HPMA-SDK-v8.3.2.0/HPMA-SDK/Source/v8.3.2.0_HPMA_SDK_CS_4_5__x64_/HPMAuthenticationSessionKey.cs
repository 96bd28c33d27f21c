/*
 * Holds a session key as a byte array and compares keys by their bytes. Equality needs the same
 * length and the same byte at every position. Ordering puts shorter keys first and otherwise
 * compares bytes from index 0 upward as unsigned values. Clone gives the copy its own array, so
 * changing bytes in one key leaves the other unchanged.
 */
using System;

namespace HPMSdk
{
    public class HPMAuthenticationSessionKey : ICloneable
    {
        public byte[] m_Bytes;

        /// <summary>
        /// Uses an empty array, never null, because the operators and Clone use m_Bytes.Length
        /// without a null check.
        /// </summary>
        public HPMAuthenticationSessionKey()
        {
            m_Bytes = new byte[0];
        }

        /// <summary>
        /// Compares contents, not references, so two distinct keys that hold the same bytes are
        /// equal. The loop stops at the first byte that differs.
        /// </summary>
        public static bool operator ==(HPMAuthenticationSessionKey _Left, HPMAuthenticationSessionKey _Right)
        {
            if ((object)_Right == null)
            {
                return (object)_Left == null;
            }
            if ((object)_Left == null)
            {
                return false;
            }
            var leftBytes = _Left.m_Bytes;
            var count = leftBytes.Length;
            var rightBytes = _Right.m_Bytes;
            if (count != rightBytes.Length)
            {
                return false;
            }
            for (var index = 0; index < count; index++)
            {
                if (leftBytes[index] != rightBytes[index])
                {
                    return false;
                }
            }
            return true;
        }

        public static bool operator !=(HPMAuthenticationSessionKey _Left, HPMAuthenticationSessionKey _Right)
        {
            return !(_Left == _Right);
        }

        /// <summary>
        /// Length decides first, then the first byte that differs. [5] &lt; [1, 2] because it is
        /// shorter, and [1, 9] &lt; [2, 0] because 1 &lt; 2 at index 0. A null left operand sorts
        /// before a non-null right one.
        /// </summary>
        public static bool operator <(HPMAuthenticationSessionKey _Left, HPMAuthenticationSessionKey _Right)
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
            var leftBytes = _Left.m_Bytes;
            var leftCount = leftBytes.Length;
            var rightBytes = _Right.m_Bytes;
            var rightCount = rightBytes.Length;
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
                var rightByte = rightBytes[index];
                var leftByte = leftBytes[index];
                // byte is unsigned, so a byte of 255 sorts after a byte of 1.
                if (leftByte < rightByte)
                {
                    return true;
                }
                if (leftByte > rightByte)
                {
                    return false;
                }
            }
            // Equal length and equal bytes mean the keys are equal, so strict < returns false.
            return false;
        }

        /// <summary>
        /// &gt;, &lt;= and &gt;= are derived from &lt;, so they follow the same length-first byte
        /// order.
        /// </summary>
        public static bool operator >(HPMAuthenticationSessionKey _Left, HPMAuthenticationSessionKey _Right)
        {
            return _Right < _Left;
        }

        public static bool operator <=(HPMAuthenticationSessionKey _Left, HPMAuthenticationSessionKey _Right)
        {
            return !(_Right < _Left);
        }

        public static bool operator >=(HPMAuthenticationSessionKey _Left, HPMAuthenticationSessionKey _Right)
        {
            return !(_Left < _Right);
        }

        /// <summary>
        /// Bytes are value types, so byte[].Clone copies the values themselves, and the new key
        /// owns separate storage.
        /// </summary>
        public virtual object Clone()
        {
            return new HPMAuthenticationSessionKey
            {
                m_Bytes = (byte[])m_Bytes.Clone()
            };
        }
    }
}
