/*
 * Carries the details of a dropped communication-channel packet: the channel name, the destination
 * and source session IDs, the packet itself and a drop reason. Equality, ordering and Clone all
 * take the five fields in the same order. That order is channel name, to-session, from-session,
 * packet, then reason. The packet is compared and copied through its own ==, < and Clone, so its
 * rules carry over into this type. Null instances are equal to each other and order before any
 * non-null instance. The remaining relational operators are derived from < and ==.
 */
using System;
using System.Runtime.InteropServices;
using HPMSdk;

namespace HPMSdk
{
	public class HPMChangeCallbackData_CommunicationChannelPacketDropped : ICloneable
	{
		public string m_ChannelName;

		public ulong m_ToSessionID;

		public ulong m_FromSessionID;

		public HPMCommunicationChannelPacket m_Packet;

		/// <summary>
		/// Holds NewVersionOfSDKRequired unless a caller assigns another reason.
		/// </summary>
		public EHPMPacketDropReason m_Reason = EHPMPacketDropReason.NewVersionOfSDKRequired;

		/// <summary>
		/// Creates a non-empty packet object and an empty name, so Clone, which calls Clone on
		/// both, works on a fresh instance.
		/// </summary>
		public HPMChangeCallbackData_CommunicationChannelPacketDropped()
		{
			m_ChannelName = "";
			m_Packet = new HPMCommunicationChannelPacket();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMChangeCallbackData_CommunicationChannelPacketDropped _Left, HPMChangeCallbackData_CommunicationChannelPacketDropped _Right)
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
			if (_Left.m_FromSessionID != _Right.m_FromSessionID)
			{
				return false;
			}
			// Packet equality is delegated to the packet type's own == operator.
			if (!(_Left.m_Packet == _Right.m_Packet))
			{
				return false;
			}
			return (_Left.m_Reason == _Right.m_Reason) ? true : false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMChangeCallbackData_CommunicationChannelPacketDropped _Left, HPMChangeCallbackData_CommunicationChannelPacketDropped _Right)
		{
			return !(_Left==_Right);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMChangeCallbackData_CommunicationChannelPacketDropped _Left, HPMChangeCallbackData_CommunicationChannelPacketDropped _Right)
		{
			if (_Left is null)
			{
				return !(_Right is null);
			}
			if (_Right is null)
			{
				return false;
			}
			if ((string.Compare(_Left.m_ChannelName, _Right.m_ChannelName) < 0) ? true : false)
			{
				return true;
			}
			if ((string.Compare(_Left.m_ChannelName, _Right.m_ChannelName) > 0) ? true : false)
			{
				return false;
			}
			// The session IDs are unsigned 64-bit values and rank numerically. A ToSessionID of 5
			// sorts before 7 whatever the later fields hold. Equal IDs move on to the next field.
			if ((_Left.m_ToSessionID < _Right.m_ToSessionID) ? true : false)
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
			// The packets are tested with < in both directions, so only packets that rank neither
			// way fall through to the reason. A lesser packet decides true and a greater one
			// decides false.
			if (_Left.m_Packet < _Right.m_Packet)
			{
				return true;
			}
			if (_Right.m_Packet < _Left.m_Packet)
			{
				return false;
			}
			// The enum values rank by their underlying numeric value. This is the last
			// tie-breaker, so equal reasons give false.
			return (_Left.m_Reason < _Right.m_Reason) ? true : false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMChangeCallbackData_CommunicationChannelPacketDropped _Left, HPMChangeCallbackData_CommunicationChannelPacketDropped _Right)
		{
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMChangeCallbackData_CommunicationChannelPacketDropped _Left, HPMChangeCallbackData_CommunicationChannelPacketDropped _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMChangeCallbackData_CommunicationChannelPacketDropped _Left, HPMChangeCallbackData_CommunicationChannelPacketDropped _Right)
		{
			return !(_Left<_Right);
		}

		/// <summary>
		/// Value fields are copied directly, while the string and the packet go through their Clone
		/// methods. A null name or packet makes this throw NullReferenceException.
		/// </summary>
		public virtual object Clone()
		{
			HPMChangeCallbackData_CommunicationChannelPacketDropped obj= new HPMChangeCallbackData_CommunicationChannelPacketDropped();
			obj.m_ChannelName = (string)this.m_ChannelName.Clone();
			obj.m_ToSessionID = this.m_ToSessionID;
			obj.m_FromSessionID = this.m_FromSessionID;
			obj.m_Packet = (HPMCommunicationChannelPacket)this.m_Packet.Clone();
			obj.m_Reason = this.m_Reason;
			return obj;
		}
	}
}
