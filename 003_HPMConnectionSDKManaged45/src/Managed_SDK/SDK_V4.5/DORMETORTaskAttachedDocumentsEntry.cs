/*
 * Pairs a 64-bit file identifier with the unique ID of the resource that added it, and gives the
 * pair equality, an ordering and a deep copy. Equality needs both fields to match. The ordering
 * takes the resource ID first, using DORMETORUniqueID's own operators, and the file ID second.
 * Clone copies the file ID and clones the resource ID, so the copy does not share that object.
 * DORMETORTaskAttachedDocuments compares and copies its entries through these members.
 */
using System;
using System.Runtime.InteropServices;

namespace NorraNex
{
	// Struct ;DORMETORTaskAttachedDocumentsEntry;64u;m_FileID
	// Struct ;DORMETORTaskAttachedDocumentsEntry;DORMETORUniqueID;m_AddedByResource
	public class DORMETORTaskAttachedDocumentsEntry : System.ICloneable
	{
		public ulong m_FileID;
		public DORMETORUniqueID m_AddedByResource;
		public DORMETORTaskAttachedDocumentsEntry()
		{
			// A new entry starts with file ID 0 and its own resource ID object, so that field is
			// never null when it is compared or cloned.
			m_FileID = 0uL;
			m_AddedByResource = new DORMETORUniqueID();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(DORMETORTaskAttachedDocumentsEntry _Left, DORMETORTaskAttachedDocumentsEntry _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			// The resource ID is checked before the file ID, the same key order that < uses.
			if (_Left.m_AddedByResource != _Right.m_AddedByResource)
			{
				return false;
			}
			ulong leftFileID = _Left.m_FileID;
			ulong rightFileID = _Right.m_FileID;
			if (leftFileID == rightFileID)
			{
				return true;
			}
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(DORMETORTaskAttachedDocumentsEntry _Left, DORMETORTaskAttachedDocumentsEntry _Right)
		{
			return !(_Left == _Right);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(DORMETORTaskAttachedDocumentsEntry _Left, DORMETORTaskAttachedDocumentsEntry _Right)
		{
			if ((object)_Left == null)
			{
				if ((object)_Right == null)
				{
					return false;
				}
				return true;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			// The resource ID is the primary key: an entry with the smaller resource ID is less
			// even when its file ID is larger.
			if (_Left.m_AddedByResource < _Right.m_AddedByResource)
			{
				return true;
			}
			if (_Left.m_AddedByResource > _Right.m_AddedByResource)
			{
				return false;
			}
			ulong leftFileID = _Left.m_FileID;
			ulong rightFileID = _Right.m_FileID;
			// The file ID breaks ties as an unsigned 64-bit value, so 5 is less than 7. Equal file
			// IDs leave the entries equal, and the result is false.
			if (leftFileID < rightFileID)
			{
				return true;
			}
			if (leftFileID > rightFileID)
			{
				return false;
			}
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(DORMETORTaskAttachedDocumentsEntry _Left, DORMETORTaskAttachedDocumentsEntry _Right)
		{
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(DORMETORTaskAttachedDocumentsEntry _Left, DORMETORTaskAttachedDocumentsEntry _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(DORMETORTaskAttachedDocumentsEntry _Left, DORMETORTaskAttachedDocumentsEntry _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			DORMETORTaskAttachedDocumentsEntry clone = new DORMETORTaskAttachedDocumentsEntry();
			// The resource ID is cloned rather than assigned so the copy does not share that
			// object; the file ID is a value type and copies directly.
			clone.m_AddedByResource = (DORMETORUniqueID)m_AddedByResource.Clone();
			clone.m_FileID = m_FileID;
			return clone;
		}
	}
}
