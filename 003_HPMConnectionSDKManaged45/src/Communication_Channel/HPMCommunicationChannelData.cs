/*
 * Holds a raw byte payload and gives it value semantics: == compares the bytes one by one, and <
 * sorts shorter arrays first, then compares bytes from the start. The other four operators are
 * built only from these two, so a change to == or < carries through to all of them. Clone gives
 * the copy its own array.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
	public class HPMCommunicationChannelData : ICloneable
	{
		/// <summary>
		/// The operators and Clone read this array without a null check, so it must stay non-null;
		/// the constructor starts it as an empty array.
		/// </summary>
		public byte[] m_Bytes;

		public HPMCommunicationChannelData()
		{
			m_Bytes = new byte[0];
		}

		/// <summary>
		/// MarshalAs U1 sends the bool to native code as a single byte. Two nulls are equal, and a
		/// null is never equal to a non-null object.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMCommunicationChannelData _Left, HPMCommunicationChannelData _Right)
		{
			if ((object)_Right == null)
			{
				return ((object)_Left == null) ? true : false;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			byte[] leftBytes = _Left.m_Bytes;
			byte[] rightBytes = _Right.m_Bytes;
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

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMCommunicationChannelData _Left, HPMCommunicationChannelData _Right)
		{
			return !(_Left == _Right);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMCommunicationChannelData _Left, HPMCommunicationChannelData _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			byte[] leftBytes = _Left.m_Bytes;
			byte[] rightBytes = _Right.m_Bytes;
			// Length decides first, so {9} is less than {0,0}. Only at equal length do the bytes
			// decide, so {1,5} is less than {2,0}. Equal arrays give false.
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
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMCommunicationChannelData _Left, HPMCommunicationChannelData _Right)
		{
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMCommunicationChannelData _Left, HPMCommunicationChannelData _Right)
		{
			// Written as not (right < left), so it is true for equal values and for two nulls.
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMCommunicationChannelData _Left, HPMCommunicationChannelData _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			HPMCommunicationChannelData clone = new HPMCommunicationChannelData();
			// A byte array of values, so the cloned array has the same bytes in new storage.
			clone.m_Bytes = (byte[])m_Bytes.Clone();
			return clone;
		}
	}
}
