/*
 * Wraps an array of channel property objects and compares two arrays element by element, using the
 * element type's == and < operators. Ordering follows the same rule as the byte payload: the
 * shorter array sorts first, and at equal length the first element that differs decides. Clone
 * makes a deep copy, so editing a channel in the copy leaves the original unchanged.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
	public class HPMCommunicationChannelEnum : ICloneable
	{
		/// <summary>
		/// Must stay non-null, and so must each element, because the operators and Clone
		/// dereference them directly.
		/// </summary>
		public HPMCommunicationChannelProperties[] m_Channels;

		public HPMCommunicationChannelEnum()
		{
			m_Channels = new HPMCommunicationChannelProperties[0];
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMCommunicationChannelEnum _Left, HPMCommunicationChannelEnum _Right)
		{
			if ((object)_Right == null)
			{
				return ((object)_Left == null) ? true : false;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			if (_Left.m_Channels.Length != _Right.m_Channels.Length)
			{
				return false;
			}
			for (int i = 0; i < _Left.m_Channels.Length; i++)
			{
				// Uses the properties type's ==, which compares all fields, including the nested
				// payload bytes.
				if (!(_Left.m_Channels[i] == _Right.m_Channels[i]))
				{
					return false;
				}
			}
			return true;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMCommunicationChannelEnum _Left, HPMCommunicationChannelEnum _Right)
		{
			return !(_Left == _Right);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMCommunicationChannelEnum _Left, HPMCommunicationChannelEnum _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			// Example: an array of two channels sorts before any array of three, whatever the
			// channels hold.
			int leftCount = _Left.m_Channels.Length;
			int rightCount = _Right.m_Channels.Length;
			if (leftCount < rightCount)
			{
				return true;
			}
			if (leftCount > rightCount)
			{
				return false;
			}
			for (int i = 0; i < _Left.m_Channels.Length; i++)
			{
				// The properties type has only <, so the check runs both ways. Elements where
				// neither is less count as tied, and the scan moves on.
				if (_Left.m_Channels[i] < _Right.m_Channels[i])
				{
					return true;
				}
				if (_Right.m_Channels[i] < _Left.m_Channels[i])
				{
					return false;
				}
			}
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMCommunicationChannelEnum _Left, HPMCommunicationChannelEnum _Right)
		{
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMCommunicationChannelEnum _Left, HPMCommunicationChannelEnum _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMCommunicationChannelEnum _Left, HPMCommunicationChannelEnum _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			HPMCommunicationChannelEnum clone = new HPMCommunicationChannelEnum();
			// The array copy at first holds the same element objects as the original. The loop
			// below then puts a separate clone of each element in every slot.
			clone.m_Channels = (HPMCommunicationChannelProperties[])m_Channels.Clone();
			int i = 0;
			HPMCommunicationChannelProperties[] channels = m_Channels;
			// The loop is guarded so that an empty array skips the loop body.
			if (0 < channels.Length)
			{
				do
				{
					clone.m_Channels[i] = (HPMCommunicationChannelProperties)channels[i].Clone();
					i++;
					channels = m_Channels;
				}
				while (i < channels.Length);
			}
			return clone;
		}
	}
}
