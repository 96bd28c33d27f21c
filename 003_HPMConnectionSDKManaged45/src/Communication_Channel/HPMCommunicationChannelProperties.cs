/*
 * Describes one communication channel: a name, an owner session ID, a database GUID string, a
 * description, a byte payload and flags. == requires all six fields to match. < orders the fields
 * in that same sequence, and the first field that differs decides, like sorting on a multi-column
 * key. Clone deep-copies the payload object, so the copy and the original never share an array.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
	public class HPMCommunicationChannelProperties : ICloneable
	{
		public string m_ChannelName;

		public ulong m_OwnerSessionID;

		public string m_DatabaseGUID;

		public string m_Description;

		/// <summary>
		/// Must be non-null, because Clone calls its Clone method without a check.
		/// </summary>
		public HPMCommunicationChannelData m_ChannelData;

		public EHPMChannelFlag m_Flags;

		public HPMCommunicationChannelProperties()
		{
			m_OwnerSessionID = 0uL;
			m_Flags = EHPMChannelFlag.None;
			// One empty string starts all three text fields, so a new object never has a null
			// string.
			string text = "";
			m_ChannelName = text;
			m_DatabaseGUID = text;
			m_Description = text;
			m_ChannelData = new HPMCommunicationChannelData();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMCommunicationChannelProperties _Left, HPMCommunicationChannelProperties _Right)
		{
			if ((object)_Right == null)
			{
				return ((object)_Left == null) ? true : false;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			// String != compares by character content. Two strings with the same text are equal
			// even when they are different objects.
			if (_Left.m_ChannelName != _Right.m_ChannelName)
			{
				return false;
			}
			if (_Left.m_OwnerSessionID != _Right.m_OwnerSessionID)
			{
				return false;
			}
			if (_Left.m_DatabaseGUID != _Right.m_DatabaseGUID)
			{
				return false;
			}
			if (_Left.m_Description != _Right.m_Description)
			{
				return false;
			}
			// Delegates to the payload's ==, which compares the byte arrays element by element.
			HPMCommunicationChannelData channelData = _Left.m_ChannelData;
			if (!(channelData == _Right.m_ChannelData))
			{
				return false;
			}
			return _Left.m_Flags == _Right.m_Flags;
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
			if ((object)_Right == null)
			{
				return false;
			}
			// Each string key is compared twice, first for a less-than result and then for a
			// greater-than result. Only an exact tie falls through to the next key.
			if (string.Compare(_Left.m_ChannelName, _Right.m_ChannelName) < 0)
			{
				return true;
			}
			if (string.Compare(_Left.m_ChannelName, _Right.m_ChannelName) > 0)
			{
				return false;
			}
			// The owner session ID only decides when the names tie. For example, "A" with session
			// ID 9 sorts before "B" with session ID 1.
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
			// The payload type defines only <, so both directions are checked to find a tie before
			// the flags decide.
			if (_Left.m_ChannelData < _Right.m_ChannelData)
			{
				return true;
			}
			if (_Right.m_ChannelData < _Left.m_ChannelData)
			{
				return false;
			}
			// Enum values compare by their underlying numbers. Fully equal objects return false
			// here.
			return _Left.m_Flags < _Right.m_Flags;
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
			HPMCommunicationChannelProperties clone = new HPMCommunicationChannelProperties();
			// The session ID and flags are plain values and are assigned directly, while the
			// payload gets its own cloned object.
			clone.m_ChannelName = (string)m_ChannelName.Clone();
			clone.m_OwnerSessionID = m_OwnerSessionID;
			clone.m_DatabaseGUID = (string)m_DatabaseGUID.Clone();
			clone.m_Description = (string)m_Description.Clone();
			clone.m_ChannelData = (HPMCommunicationChannelData)m_ChannelData.Clone();
			clone.m_Flags = m_Flags;
			return clone;
		}
	}
}
