/*
 * Holds one packet as a byte payload plus flags and gives it value semantics: the operators
 * compare payload and then flags rather than references, and Clone yields an independent copy. The
 * other operators are built from == or <, so any change to the ordering in < also changes >, <=
 * and >=.
 */
using System;

namespace HPMSdk
{
	public class HPMCommunicationChannelPacket : ICloneable
	{
		/// <summary>
		/// Payload that must stay non-null, because both comparison operators read its Length and
		/// Clone calls Clone on it without a null check.
		/// </summary>
		public byte[] m_Bytes;

		public EHPMPacketFlag m_Flags;

		public HPMCommunicationChannelPacket()
		{
			m_Flags = EHPMPacketFlag.None;
			m_Bytes = new byte[0];
		}

		/// <summary>
		/// Two nulls are equal and a null never equals an instance; otherwise packets are equal
		/// only with the same length, the same byte at each index and the same flags.
		/// </summary>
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
			byte[] bytes = _Left.m_Bytes;
			int count = bytes.Length;
			byte[] rightBytes = _Right.m_Bytes;
			if (count != rightBytes.Length)
			{
				return false;
			}
			for (int index = 0; index < count; index++)
			{
				if (bytes[index] != rightBytes[index])
				{
					return false;
				}
			}
			if (_Left.m_Flags != _Right.m_Flags)
			{
				return false;
			}
			return true;
		}

		public static bool operator !=(HPMCommunicationChannelPacket _Left, HPMCommunicationChannelPacket _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>
		/// Null sorts first, then length decides before content, so {9} sorts before {1, 2};
		/// equal-length payloads go by the first differing byte, and only identical payloads reach
		/// the flags.
		/// </summary>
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
			byte[] bytes = _Left.m_Bytes;
			int count = bytes.Length;
			byte[] rightBytes = _Right.m_Bytes;
			int rightCount = rightBytes.Length;
			if (count < rightCount)
			{
				return true;
			}
			if (count > rightCount)
			{
				return false;
			}
			for (int index = 0; index < count; index++)
			{
				if (bytes[index] < rightBytes[index])
				{
					return true;
				}
				if (bytes[index] > rightBytes[index])
				{
					return false;
				}
			}
			if (_Left.m_Flags < _Right.m_Flags)
			{
				return true;
			}
			if (_Left.m_Flags > _Right.m_Flags)
			{
				return false;
			}
			return false;
		}

		public static bool operator >(HPMCommunicationChannelPacket _Left, HPMCommunicationChannelPacket _Right)
		{
			return _Right < _Left;
		}

		public static bool operator <=(HPMCommunicationChannelPacket _Left, HPMCommunicationChannelPacket _Right)
		{
			return !(_Right < _Left);
		}

		public static bool operator >=(HPMCommunicationChannelPacket _Left, HPMCommunicationChannelPacket _Right)
		{
			return !(_Left < _Right);
		}

		/// <summary>
		/// Array.Clone copies the bytes into a new array, so editing the copy's payload does not
		/// touch this packet.
		/// </summary>
		public virtual object Clone()
		{
			return new HPMCommunicationChannelPacket
			{
				m_Bytes = (byte[])m_Bytes.Clone(),
				m_Flags = m_Flags
			};
		}
	}
}
