/*
 * Holds a packet's payload bytes and flags, and gives it value semantics. Equality and ordering
 * both compare the bytes first and the flags last, and Clone makes an independent copy. Only <
 * holds the ordering rules; >, <= and >= are all written in terms of it, so changing < changes
 * every comparison. Null sorts before any packet and equals only null.
 */
using System;
using System.Runtime.CompilerServices;

namespace HPMSdk
{
	public class HPMCommunicationChannelPacket : ICloneable
	{
		/// <summary>
		/// Payload. The operators read its Length without a null check, so it must stay non-null;
		/// the constructor starts it as an empty array.
		/// </summary>
		public byte[] m_Bytes;
		public EHPMPacketFlag m_Flags;
		public HPMCommunicationChannelPacket()
		{
			m_Flags = EHPMPacketFlag.None;
			m_Bytes = new byte[0];
		}

		public static bool operator ==(HPMCommunicationChannelPacket _Left, HPMCommunicationChannelPacket _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			// Arrays of different length are never equal. Otherwise the bytes are compared one by
			// one, and the flags decide last.
			byte[] m_Bytes = _Left.m_Bytes;
			int length = m_Bytes.Length;
			byte[] m_Byte = _Right.m_Bytes;
			if (length != m_Byte.Length)
			{
				return false;
			}
			for (int num = 0; num < length; num++)
			{
				if (m_Bytes[num] != m_Byte[num])
				{
					return false;
				}
			}
			return _Left.m_Flags == _Right.m_Flags;
		}

		public static bool operator !=(HPMCommunicationChannelPacket _Left, HPMCommunicationChannelPacket _Right)
		{
			return (_Left == _Right ? false : true);
		}

		public static bool operator <(HPMCommunicationChannelPacket _Left, HPMCommunicationChannelPacket _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			byte[] m_Bytes = _Left.m_Bytes;
			int num = m_Bytes.Length;
			byte[] m_Byte = _Right.m_Bytes;
			int length = m_Byte.Length;
			// Length is compared before content, so a shorter payload sorts first whatever its
			// bytes hold. For example, {9} < {1, 2} because 1 < 2.
			if (num < length)
			{
				return true;
			}
			if (num > length)
			{
				return false;
			}
			for (int num1 = 0; num1 < num; num1++)
			{
				if (m_Bytes[num1] < m_Byte[num1])
				{
					return true;
				}
				if (m_Bytes[num1] > m_Byte[num1])
				{
					return false;
				}
			}
			// Equal bytes fall through to the flags, which are compared as unsigned numbers.
			return (uint)_Left.m_Flags < (uint)_Right.m_Flags;
		}

		public static bool operator >(HPMCommunicationChannelPacket _Left, HPMCommunicationChannelPacket _Right)
		{
			return (_Right < _Left);
		}

		public static bool operator <=(HPMCommunicationChannelPacket _Left, HPMCommunicationChannelPacket _Right)
		{
			return (_Right < _Left ? false : true);
		}

		public static bool operator >=(HPMCommunicationChannelPacket _Left, HPMCommunicationChannelPacket _Right)
		{
			return (_Left < _Right ? false : true);
		}

		public virtual object Clone()
		{
			// For a byte array, Array.Clone copies the values themselves, so changing the clone's
			// bytes does not touch this packet.
			HPMCommunicationChannelPacket hPMCommunicationChannelPacket = new HPMCommunicationChannelPacket()
			{
				m_Bytes = (byte[])this.m_Bytes.Clone(),
				m_Flags = this.m_Flags
			};
			return hPMCommunicationChannelPacket;
		}
	}
}
