/*
 * Carries a received communication-channel packet together with its channel name and its
 * destination and source session IDs. It gives the type value equality, an ordering and Clone. The
 * fields are compared in the order name, to-session, from-session, packet, and the first
 * difference decides. The packet is compared and copied through its own ==, < and Clone, so its
 * rules apply here unchanged. Null instances are equal to each other and sort first. The !=, >, <=
 * and >= operators reuse < and ==.
 */
using System;
using System.Runtime.InteropServices;
using HPMSdk;

namespace HPMSdk
{
	public class HPMChangeCallbackData_CommunicationChannelPacketReceived : ICloneable
	{
		public string m_ChannelName;

		public ulong m_ToSessionID;

		public ulong m_FromSessionID;

		public HPMCommunicationChannelPacket m_Packet;

		/// <summary>
		/// Both reference fields start non-null, with an empty name and a new packet, so Clone can
		/// call Clone on them straight away.
		/// </summary>
		public HPMChangeCallbackData_CommunicationChannelPacketReceived()
		{
			m_ChannelName = "";
			m_Packet = new HPMCommunicationChannelPacket();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMChangeCallbackData_CommunicationChannelPacketReceived _Left, HPMChangeCallbackData_CommunicationChannelPacketReceived _Right)
		{
			if (_Right is null)
			{
				return _Left is null;
			}
			if (_Left is null)
			{
				return false;
			}
			if (_Left.m_ChannelName != _Right.m_ChannelName)
			{
				return false;
			}
			if (_Left.m_ToSessionID != _Right.m_ToSessionID)
			{
				return false;
			}
			// The packet's == operator is consulted only after the name and both session IDs
			// match; any earlier mismatch returns false.
			return (_Left.m_FromSessionID != _Right.m_FromSessionID) ? false : _Left.m_Packet == _Right.m_Packet;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMChangeCallbackData_CommunicationChannelPacketReceived _Left, HPMChangeCallbackData_CommunicationChannelPacketReceived _Right)
		{
			return !(_Left==_Right);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMChangeCallbackData_CommunicationChannelPacketReceived _Left, HPMChangeCallbackData_CommunicationChannelPacketReceived _Right)
		{
			if (_Left is null)
			{
				return !(_Right is null);
			}
			if (_Right is null)
			{
				return false;
			}
			// The channel name ranks first. For names "A" and "B" this returns true without
			// looking at the IDs. Equal names fall through to the to-session ID.
			if ((string.Compare(_Left.m_ChannelName, _Right.m_ChannelName) < 0) ? true : false)
			{
				return true;
			}
			if ((string.Compare(_Left.m_ChannelName, _Right.m_ChannelName) > 0) ? true : false)
			{
				return false;
			}
			// Each unsigned ID check turns the comparison into 1 or 0 and tests it for non-zero,
			// so it acts as a plain numeric less-than or greater-than.
			if ((((_Left.m_ToSessionID < _Right.m_ToSessionID) ? 1u : 0u) != 0) ? true : false)
			{
				return true;
			}
			if ((((_Left.m_ToSessionID > _Right.m_ToSessionID) ? 1u : 0u) != 0) ? true : false)
			{
				return false;
			}
			if ((((_Left.m_FromSessionID < _Right.m_FromSessionID) ? 1u : 0u) != 0) ? true : false)
			{
				return true;
			}
			if ((((_Left.m_FromSessionID > _Right.m_FromSessionID) ? 1u : 0u) != 0) ? true : false)
			{
				return false;
			}
			// When the name and both IDs tie, the packet's < operator alone gives the result.
			return (_Left.m_Packet < _Right.m_Packet) ? true : false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMChangeCallbackData_CommunicationChannelPacketReceived _Left, HPMChangeCallbackData_CommunicationChannelPacketReceived _Right)
		{
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMChangeCallbackData_CommunicationChannelPacketReceived _Left, HPMChangeCallbackData_CommunicationChannelPacketReceived _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMChangeCallbackData_CommunicationChannelPacketReceived _Left, HPMChangeCallbackData_CommunicationChannelPacketReceived _Right)
		{
			return !(_Left<_Right);
		}

		/// <summary>
		/// Copies the IDs directly and clones the name and the packet. A null in either reference
		/// field makes this throw NullReferenceException.
		/// </summary>
		public virtual object Clone()
		{
			HPMChangeCallbackData_CommunicationChannelPacketReceived obj=new HPMChangeCallbackData_CommunicationChannelPacketReceived();
			obj.m_ChannelName = (string)this.m_ChannelName.Clone();
			obj.m_ToSessionID = this.m_ToSessionID;
			obj.m_FromSessionID = this.m_FromSessionID;
			obj.m_Packet = (HPMCommunicationChannelPacket)this.m_Packet.Clone();
			return obj;
		}
	}
}
