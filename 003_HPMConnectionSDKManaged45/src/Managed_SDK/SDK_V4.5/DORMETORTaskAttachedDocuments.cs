/*
 * Holds an ordered list of attached-document entries and gives it equality, an ordering and a deep
 * copy, each built on the entry type's own operators and Clone. Equality needs equal lengths and
 * equal entries at every index, so the same entries in a different order are not equal. The
 * ordering ranks a shorter list before a longer one and compares entries position by position only
 * when the lengths match. The other relational operators all reduce to operator <, so changing
 * that one method changes them all. The constructor starts the array empty, and the comparisons
 * and Clone read its Length directly.
 */
using System;
using System.Runtime.InteropServices;

namespace NorraNex
{
	// Struct ;DORMETORTaskAttachedDocuments;DORMETORTaskAttachedDocumentsEntry;m_AttachedDocuments
	public class DORMETORTaskAttachedDocuments : System.ICloneable
	{
		public DORMETORTaskAttachedDocumentsEntry[] m_AttachedDocuments;
		public DORMETORTaskAttachedDocuments()
		{
			m_AttachedDocuments = new DORMETORTaskAttachedDocumentsEntry[0];
		}

		/// <summary>
		/// The result is marshalled as a one-byte boolean for callers across the interop boundary.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(DORMETORTaskAttachedDocuments _Left, DORMETORTaskAttachedDocuments _Right)
		{
			// Two null references are equal, while a null and a non-null never are; casting to
			// object makes these plain reference checks instead of calls back into this operator.
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			DORMETORTaskAttachedDocumentsEntry[] attachedDocuments = _Left.m_AttachedDocuments;
			int count = attachedDocuments.Length;
			// A difference in length settles inequality before any entry is compared.
			if (count != _Right.m_AttachedDocuments.Length)
			{
				return false;
			}
			for (int i = 0; i < count; i++)
			{
				// This uses the entry type's !=, so a null entry matches only a null entry at the
				// same index.
				if (attachedDocuments[i] != _Right.m_AttachedDocuments[i])
				{
					return false;
				}
			}
			return true;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(DORMETORTaskAttachedDocuments _Left, DORMETORTaskAttachedDocuments _Right)
		{
			return !(_Left == _Right);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(DORMETORTaskAttachedDocuments _Left, DORMETORTaskAttachedDocuments _Right)
		{
			// Null sorts before any non-null value, and null against null gives false, which keeps
			// < strict.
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
			DORMETORTaskAttachedDocumentsEntry[] attachedDocuments = _Left.m_AttachedDocuments;
			int leftCount = attachedDocuments.Length;
			int rightCount = _Right.m_AttachedDocuments.Length;
			// Length is the first key: a list of 1 entry is less than a list of 2, whatever their
			// contents.
			if (leftCount < rightCount)
			{
				return true;
			}
			if (leftCount > rightCount)
			{
				return false;
			}
			for (int i = 0; i < leftCount; i++)
			{
				// The first index whose entries differ in either direction decides the result.
				// Both directions are tested because a false from the first test alone cannot tell
				// equal from greater.
				if (attachedDocuments[i] < _Right.m_AttachedDocuments[i])
				{
					return true;
				}
				if (_Right.m_AttachedDocuments[i] < _Left.m_AttachedDocuments[i])
				{
					return false;
				}
			}
			// Equal lengths with no differing entry mean the lists are equal, so neither is less.
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(DORMETORTaskAttachedDocuments _Left, DORMETORTaskAttachedDocuments _Right)
		{
			// This swaps the operands of <, and <= and >= negate <, so all four stay consistent
			// with each other.
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(DORMETORTaskAttachedDocuments _Left, DORMETORTaskAttachedDocuments _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(DORMETORTaskAttachedDocuments _Left, DORMETORTaskAttachedDocuments _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			DORMETORTaskAttachedDocuments clone = new DORMETORTaskAttachedDocuments();
			// Array.Clone copies only references, so each slot is then replaced by a clone of its
			// entry. Without the loop the copy and the source would share entry objects.
			clone.m_AttachedDocuments = (DORMETORTaskAttachedDocumentsEntry[])m_AttachedDocuments.Clone();
			for (int i = 0; i < m_AttachedDocuments.Length; i++)
			{
				clone.m_AttachedDocuments[i] = (DORMETORTaskAttachedDocumentsEntry)m_AttachedDocuments[i].Clone();
			}
			return clone;
		}
	}
}
