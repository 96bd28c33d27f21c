/*
 * Holds a list of attached-document entries and gives it value equality, an ordering and deep
 * copying. Equality and ordering walk the array in step with the other instance and hand each
 * index to the entry type's own == and < operators. Two lists are therefore equal only when they
 * have the same length and matching entries at every index. Ordering compares lengths first and
 * only then the entries, and a null instance sorts before any non-null one. Clone copies the array
 * and then replaces each slot with that entry's own clone.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
	public class HPMTaskAttachedDocuments : ICloneable
	{
		/// <summary>
		/// The operators and Clone read Length without a null check, so this must stay non-null;
		/// the constructor starts it as an empty array.
		/// </summary>
		public HPMTaskAttachedDocumentsEntry[] m_AttachedDocuments;

		public HPMTaskAttachedDocuments()
		{
			m_AttachedDocuments = new HPMTaskAttachedDocumentsEntry[0];
		}

		/// <summary>
		/// MarshalAs U1 passes the bool to native code as a single byte. Two nulls are equal and a
		/// single null gives false. Entries are compared index by index, so the same entries in a
		/// different order compare unequal.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMTaskAttachedDocuments _Left, HPMTaskAttachedDocuments _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			HPMTaskAttachedDocumentsEntry[] mAttachedDocuments = _Left.m_AttachedDocuments;
			if (mAttachedDocuments.Length != _Right.m_AttachedDocuments.Length)
			{
				return false;
			}
			int num = 0;
			mAttachedDocuments = _Left.m_AttachedDocuments;
			// Two empty arrays skip the loop and count as equal.
			if (0 < mAttachedDocuments.Length)
			{
				mAttachedDocuments = _Left.m_AttachedDocuments;
				do
				{
					HPMTaskAttachedDocumentsEntry hPMTaskAttachedDocumentsEntry = _Right.m_AttachedDocuments[num];
					if (mAttachedDocuments[num] != hPMTaskAttachedDocumentsEntry)
					{
						return false;
					}
					num++;
					mAttachedDocuments = _Left.m_AttachedDocuments;
				}
				while (num < mAttachedDocuments.Length);
			}
			return true;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMTaskAttachedDocuments _Left, HPMTaskAttachedDocuments _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>
		/// Length decides before contents: a left list of 1 entry against a right list of 2 returns
		/// true whatever the entries hold. With equal lengths, the first index where one entry
		/// orders before the other decides. If no index decides, the result is false, so equal
		/// lists are never less than each other.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMTaskAttachedDocuments _Left, HPMTaskAttachedDocuments _Right)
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
			HPMTaskAttachedDocumentsEntry[] mAttachedDocuments = _Left.m_AttachedDocuments;
			int num = mAttachedDocuments.Length;
			mAttachedDocuments = _Right.m_AttachedDocuments;
			int num2 = mAttachedDocuments.Length;
			if (num < num2)
			{
				return true;
			}
			if (num > num2)
			{
				return false;
			}
			int num3 = 0;
			mAttachedDocuments = _Left.m_AttachedDocuments;
			if (0 < mAttachedDocuments.Length)
			{
				do
				{
					if (mAttachedDocuments[num3] < _Right.m_AttachedDocuments[num3])
					{
						return true;
					}
					if (_Right.m_AttachedDocuments[num3] < mAttachedDocuments[num3])
					{
						return false;
					}
					num3++;
					mAttachedDocuments = _Left.m_AttachedDocuments;
				}
				while (num3 < mAttachedDocuments.Length);
			}
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMTaskAttachedDocuments _Left, HPMTaskAttachedDocuments _Right)
		{
			return _Right < _Left;
		}

		/// <summary>
		/// &lt;= and &gt;= are negations of &lt; with the operands swapped or kept, so they stay
		/// consistent with it, including its placing of nulls first.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMTaskAttachedDocuments _Left, HPMTaskAttachedDocuments _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMTaskAttachedDocuments _Left, HPMTaskAttachedDocuments _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			HPMTaskAttachedDocuments hPMTaskAttachedDocuments = new HPMTaskAttachedDocuments();
			HPMTaskAttachedDocumentsEntry[] mAttachedDocuments;
			// Array.Clone gives a shallow copy whose slots still point at this instance's entries.
			// The loop then overwrites each slot with the entry's Clone, so the copy shares no
			// entry objects with the source, and every entry must be non-null.
			HPMTaskAttachedDocumentsEntry[] mAttachedDocuments2 = mAttachedDocuments = (HPMTaskAttachedDocumentsEntry[])m_AttachedDocuments.Clone();
			hPMTaskAttachedDocuments.m_AttachedDocuments = mAttachedDocuments;
			int num = 0;
			mAttachedDocuments = m_AttachedDocuments;
			if (0 < mAttachedDocuments.Length)
			{
				mAttachedDocuments = m_AttachedDocuments;
				do
				{
					mAttachedDocuments2[num] = (HPMTaskAttachedDocumentsEntry)mAttachedDocuments[num].Clone();
					num++;
					mAttachedDocuments = m_AttachedDocuments;
				}
				while (num < mAttachedDocuments.Length);
			}
			return hPMTaskAttachedDocuments;
		}
	}
}
