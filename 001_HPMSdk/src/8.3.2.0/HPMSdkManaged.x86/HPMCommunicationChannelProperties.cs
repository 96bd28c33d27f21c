/*
 * Holds a channel's properties and a byte payload as public fields, and gives both classes value
 * equality, a strict ordering and Clone. HPMCommunicationChannelProperties compares its fields in
 * a fixed order: name, owner session ID, database GUID, description, channel data, then flags. For
 * the channel data step it hands off to HPMCommunicationChannelData's byte-wise operators. In both
 * classes the real work is in <, == and Clone: >, <= and >= are built from < by swapping or
 * negating, and != negates ==. A null reference equals only null and sorts before every non-null
 * instance.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
    /// <summary>
    /// Wraps a byte array; the class attaches no meaning to the bytes and compares them only as
    /// unsigned values.
    /// </summary>
    public class HPMCommunicationChannelData : ICloneable
    {
        public byte[] m_Bytes;

        public HPMCommunicationChannelData()
        {
            // Starts with an empty array rather than null, because the operators and Clone read
            // m_Bytes.Length; two fresh instances therefore compare equal.
            this.m_Bytes = new byte[0];
        }

        /// <summary>
        /// MarshalAs U1 makes the bool return travel as a single byte when the operator is called
        /// through native interop; managed callers see an ordinary bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMCommunicationChannelData _Left, HPMCommunicationChannelData _Right)
        {
            // Casting to object forces a reference check; comparing the operands with == here
            // would call this operator again and recurse without end.
            if ((object)_Right == null)
            {
                return (object)_Left == null;
            }
            else if ((object)_Left == null)
            {
                return false;
            }
            else
            {
                byte[] leftBytes = _Left.m_Bytes;
                byte[] rightBytes = _Right.m_Bytes;
                // Arrays of different length are never equal; arrays of equal length are compared
                // byte by byte, stopping at the first mismatch.
                if (leftBytes.Length != rightBytes.Length)
                {
                    return false;
                }
                for (int i = 0; i < leftBytes.Length; i++)
                {
                    if (leftBytes[i] != rightBytes[i])
                    {
                        return false;
                    }
                }
                return true;
            }
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMCommunicationChannelData _Left, HPMCommunicationChannelData _Right)
        {
            return !(_Left == _Right);
        }

        /// <summary>
        /// Orders by array length first and only then lexicographically, so {9} sorts before {0, 0}
        /// because 1 &lt; 2, and {1, 5} sorts before {1, 7} at index 1.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMCommunicationChannelData _Left, HPMCommunicationChannelData _Right)
        {
            // A null left sorts before any non-null right, but two nulls are not less than each
            // other, which matches == treating them as equal.
            if ((object)_Left == null)
            {
                return (object)_Right != null;
            }
            else if ((object)_Right == null)
            {
                return false;
            }
            byte[] leftBytes = _Left.m_Bytes;
            byte[] rightBytes = _Right.m_Bytes;
            if (leftBytes.Length < rightBytes.Length)
            {
                return true;
            }
            if (leftBytes.Length > rightBytes.Length)
            {
                return false;
            }
            for (int i = 0; i < leftBytes.Length; i++)
            {
                if (leftBytes[i] < rightBytes[i])
                {
                    return true;
                }
                if (leftBytes[i] > rightBytes[i])
                {
                    return false;
                }
            }
            // Equal arrays fall through to false, so the ordering stays strict: a < a is never
            // true.
            return false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMCommunicationChannelData _Left, HPMCommunicationChannelData _Right)
        {
            // The remaining operators reuse < alone: a > b is b < a, a <= b is not b < a, and a >=
            // b is not a < b.
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMCommunicationChannelData _Left, HPMCommunicationChannelData _Right)
        {
            return !(_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMCommunicationChannelData _Left, HPMCommunicationChannelData _Right)
        {
            return !(_Left < _Right);
        }

        public virtual object Clone()
        {
            HPMCommunicationChannelData copy = new HPMCommunicationChannelData();
            // Array.Clone gives the copy its own array, and byte is a value type, so changing the
            // copy's bytes leaves the original's untouched.
            copy.m_Bytes = (byte[])this.m_Bytes.Clone();
            return copy;
        }

    }

    /// <summary>
    /// Equality, ordering and Clone all visit the fields in the same declaration order, so a field
    /// added here needs a matching step in each of them.
    /// </summary>
    public class HPMCommunicationChannelProperties : ICloneable
    {
        public String m_ChannelName;
        public UInt64 m_OwnerSessionID;
        public String m_DatabaseGUID;
        public String m_Description;
        public HPMCommunicationChannelData m_ChannelData;
        public EHPMChannelFlag m_Flags;

        public HPMCommunicationChannelProperties()
        {
            m_OwnerSessionID = 0;
            m_Flags = EHPMChannelFlag.None;
            // Strings start empty rather than null, because the operators below pass them to
            // string.Compare and Clone calls Clone on each one.
            string empty = "";
            m_ChannelName = empty;
            m_DatabaseGUID = empty;
            m_Description = empty;
            // A fresh channel data object holding an empty array, so the nested comparisons and
            // Clone always have an instance to call into.
            m_ChannelData = new HPMCommunicationChannelData();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMCommunicationChannelProperties _Left, HPMCommunicationChannelProperties _Right)
        {
            if ((object)_Right == null)
            {
                return (object)_Left == null;
            }
            else if ((object)_Left == null)
            {
                return false;
            }
            else if (_Left.m_ChannelName != _Right.m_ChannelName)
            {
                return false;
            }
            else if (_Left.m_OwnerSessionID != _Right.m_OwnerSessionID)
            {
                return false;
            }
            else if (_Left.m_DatabaseGUID != _Right.m_DatabaseGUID)
            {
                return false;
            }
            else if (_Left.m_Description != _Right.m_Description)
            {
                return false;
            }
            else
            {
                HPMCommunicationChannelData rightData = _Right.m_ChannelData;
                // Channel data is compared with its own == operator, which checks byte contents
                // rather than references.
                if (!(_Left.m_ChannelData == rightData))
                {
                    return false;
                }
                else
                {
                    // Flags are compared last and only after every other field matched; enum ==
                    // compares the underlying values.
                    return _Left.m_Flags == _Right.m_Flags;
                }
            }
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMCommunicationChannelProperties _Left, HPMCommunicationChannelProperties _Right)
        {
            return !(_Left == _Right);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMCommunicationChannelProperties _Left, HPMCommunicationChannelProperties _Right)
        {
            if ((object)_Left == null)
            {
                return (object)_Right != null;
            }
            else if ((object)_Right == null)
            {
                return false;
            }
            // Each string field is tested twice, for < 0 and for > 0, and only equal strings fall
            // through to the next field. For example, names "a" and "b" end here with true, while
            // equal names go on to the owner session ID. With two arguments, string.Compare uses
            // the current culture's rules.
            if (string.Compare(_Left.m_ChannelName, _Right.m_ChannelName) < 0)
            {
                return true;
            }
            if (string.Compare(_Left.m_ChannelName, _Right.m_ChannelName) > 0)
            {
                return false;
            }
            if (_Left.m_OwnerSessionID < _Right.m_OwnerSessionID)
            {
                return true;
            }
            if (_Left.m_OwnerSessionID > _Right.m_OwnerSessionID)
            {
                return false;
            }
            if (string.Compare(_Left.m_DatabaseGUID, _Right.m_DatabaseGUID) < 0)
            {
                return true;
            }
            if (string.Compare(_Left.m_DatabaseGUID, _Right.m_DatabaseGUID) > 0)
            {
                return false;
            }
            if (string.Compare(_Left.m_Description, _Right.m_Description) < 0)
            {
                return true;
            }
            if (string.Compare(_Left.m_Description, _Right.m_Description) > 0)
            {
                return false;
            }
            // Uses the byte-array ordering, so shorter channel data sorts first whatever its
            // contents.
            if (_Left.m_ChannelData < _Right.m_ChannelData)
            {
                return true;
            }
            if (_Left.m_ChannelData > _Right.m_ChannelData)
            {
                return false;
            }
            // Flags are cast to uint so they order as unsigned numbers.
            if ((uint)_Left.m_Flags < (uint)_Right.m_Flags)
            {
                return true;
            }
            if ((uint)_Left.m_Flags > (uint)_Right.m_Flags)
            {
                return false;
            }
            // Reached only when every field compares equal, so an instance is not less than an
            // equal one.
            return false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMCommunicationChannelProperties _Left, HPMCommunicationChannelProperties _Right)
        {
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMCommunicationChannelProperties _Left, HPMCommunicationChannelProperties _Right)
        {
            return !(_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMCommunicationChannelProperties _Left, HPMCommunicationChannelProperties _Right)
        {
            return !(_Left < _Right);
        }

        public virtual object Clone()
        {
            HPMCommunicationChannelProperties copy = new HPMCommunicationChannelProperties();
            // String.Clone returns the same instance; since strings are immutable, sharing it has
            // the effect of a copy.
            copy.m_ChannelName = (String)this.m_ChannelName.Clone();
            copy.m_OwnerSessionID = this.m_OwnerSessionID;
            copy.m_DatabaseGUID = (String)this.m_DatabaseGUID.Clone();
            copy.m_Description = (String)this.m_Description.Clone();
            // Channel data goes through its own Clone, so the copy gets a separate byte array.
            copy.m_ChannelData = (HPMCommunicationChannelData)this.m_ChannelData.Clone();
            copy.m_Flags = this.m_Flags;
            return copy;
        }
    }

}
