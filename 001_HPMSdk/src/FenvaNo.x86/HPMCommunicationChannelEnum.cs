/*
 * Gives an array of channel property objects value semantics. Equality requires the same length
 * and pairwise equal elements by the element type's operators. Ordering puts a null instance
 * first, then the shorter array, then the first position where one element ranks below the other.
 * Clone copies the array and each element, so the result shares no channel objects.
 */
using System;
using System.Runtime.InteropServices;

namespace NorraNex
{
	public class HPMCommunicationChannelEnum : ICloneable
	{
		public HPMCommunicationChannelProperties[] m_Channels;

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMCommunicationChannelEnum _Left, HPMCommunicationChannelEnum _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			// Elements are compared position by position, so the same channels in a different
			// order make the enums unequal.
			int length = _Left.m_Channels.Length;
			if (length != _Right.m_Channels.Length)
			{
				return false;
			}
			for (int i = 0; i < length; i++)
			{
				if (_Left.m_Channels[i] != _Right.m_Channels[i])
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
				if ((object)_Right != null)
				{
					return true;
				}
			}
			else if ((object)_Right == null)
			{
				return false;
			}
			// Length is decided first: one channel ranks below two, whatever the channels contain.
			int leftLength = _Left.m_Channels.Length;
			int rightLength = _Right.m_Channels.Length;
			if (leftLength < rightLength)
			{
				return true;
			}
			if (leftLength > rightLength)
			{
				return false;
			}
			for (int i = 0; i < leftLength; i++)
			{
				// Both directions are tested because only the element's < is used; when neither
				// element ranks below the other they count as tied and the loop moves on.
				if (_Left.m_Channels[i] < _Right.m_Channels[i])
				{
					return true;
				}
				if (_Right.m_Channels[i] < _Left.m_Channels[i])
				{
					return false;
				}
			}
			// Element-by-element ties leave the result false, keeping < strict.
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
			HPMCommunicationChannelEnum result = new HPMCommunicationChannelEnum();
			// The array copy still points at the original elements; the loop below replaces each
			// slot with a clone of that element.
			HPMCommunicationChannelProperties[] channels = (HPMCommunicationChannelProperties[])m_Channels.Clone();
			result.m_Channels = channels;
			for (int i = 0; i < m_Channels.Length; i++)
			{
				channels[i] = (HPMCommunicationChannelProperties)m_Channels[i].Clone();
			}
			return result;
		}

		public HPMCommunicationChannelEnum()
		{
			// A new instance is an empty list, which ranks below any list with channels.
			m_Channels = new HPMCommunicationChannelProperties[0];
		}
	}
}
