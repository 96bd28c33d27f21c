/*
 * Represents one attached document as the resource that added it plus a file ID, with value
 * equality, an ordering and copying. Equality compares both fields. Ordering compares the resource
 * ID through Module1.CompareUniqueID and falls back to the file ID only on a tie. Clone duplicates
 * the ID object through its own Clone and copies the number.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
	public class HPMTaskAttachedDocumentsEntry : ICloneable
	{
		public HPMUniqueID m_AddedByResource;

		public ulong m_FileID;

		/// <summary>
		/// A new entry gets file ID 0 and a freshly constructed HPMUniqueID, so neither field
		/// starts null.
		/// </summary>
		public HPMTaskAttachedDocumentsEntry()
		{
			m_FileID = 0uL;
			m_AddedByResource = new HPMUniqueID();
		}

		/// <summary>
		/// Two nulls are equal and a single null gives false; otherwise both fields must match.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMTaskAttachedDocumentsEntry _Left, HPMTaskAttachedDocumentsEntry _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			if (_Left.m_AddedByResource != _Right.m_AddedByResource)
			{
				return false;
			}
			if (_Left.m_FileID != _Right.m_FileID)
			{
				return false;
			}
			return true;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMTaskAttachedDocumentsEntry _Left, HPMTaskAttachedDocumentsEntry _Right)
		{
			return !(_Left == _Right);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMTaskAttachedDocumentsEntry _Left, HPMTaskAttachedDocumentsEntry _Right)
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
			// A negative or positive result from Module1.CompareUniqueID decides at once, and only
			// a zero result reaches the file ID. For example, with equal resource IDs, file ID 3
			// orders before 7, while equal file IDs give false, so < stays strict.
			if (Module1.CompareUniqueID(ref _Left.m_AddedByResource, ref _Right.m_AddedByResource) < 0)
			{
				return true;
			}
			if (Module1.CompareUniqueID(ref _Left.m_AddedByResource, ref _Right.m_AddedByResource) > 0)
			{
				return false;
			}
			if (_Left.m_FileID < _Right.m_FileID)
			{
				return true;
			}
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMTaskAttachedDocumentsEntry _Left, HPMTaskAttachedDocumentsEntry _Right)
		{
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMTaskAttachedDocumentsEntry _Left, HPMTaskAttachedDocumentsEntry _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMTaskAttachedDocumentsEntry _Left, HPMTaskAttachedDocumentsEntry _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			HPMTaskAttachedDocumentsEntry hPMTaskAttachedDocumentsEntry = new HPMTaskAttachedDocumentsEntry();
			hPMTaskAttachedDocumentsEntry.m_AddedByResource = (HPMUniqueID)m_AddedByResource.Clone();
			hPMTaskAttachedDocumentsEntry.m_FileID = m_FileID;
			return hPMTaskAttachedDocumentsEntry;
		}
	}
}
