/*
 * Holds a list of history entries and three time positions, together with a handle to an original
 * object (m_RefOrigObject) and a shared container pointer. Equality and ordering first compare the
 * handles through HPMHelper_RefOriginalObject.Compare; only when the handles tie does
 * CompareHistory rank the contents. CompareHistory looks at entry count, then entries, then
 * Delivered, Earliest and Latests. Clone shares the container and handle, raising the count stored
 * at the handle, but copies the entries and positions. Dispose(true) releases the container and
 * then the handle.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace HPMSdk
{
	public partial class HPMDataHistory : ICloneable, IDisposable
	{
		public HPMDataHistory()
		{
			// Every member is created here, so Clone can write into the result's readonly handle
			// and container instead of replacing them.
			m_RefOrigObject = new HPMHelper_RefOriginalObject();
			m_pContainer = new CManagedSharedPtr();
			m_HistoryEntries = new HPMDataHistoryEntry[0];
			m_Delivered = new HPMDataHistoryTimePosition();
			m_Earliest = new HPMDataHistoryTimePosition();
			m_Latests = new HPMDataHistoryTimePosition();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMDataHistory _Left, HPMDataHistory _Right)
		{
			if ((object)_Right == null)
				return (object)_Left == null;
			if ((object)_Left == null)
				return false;
			// Both parts must give 0: the same contents under a different handle are unequal.
			return HPMHelper_RefOriginalObject.Compare(_Left.m_RefOrigObject, _Right.m_RefOrigObject) == 0 && CompareHistory(_Left, _Right) == 0;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMDataHistory _Left, HPMDataHistory _Right)
		{
			// Two nulls give false, and a null left ranks below any non-null right.
			if ((object)_Left == null)
				return (object)_Right != null;
			if ((object)_Right == null)
				return false;
			// The handle order takes priority; the contents are only compared when the handles
			// tie.
			int objectOrder = HPMHelper_RefOriginalObject.Compare(_Left.m_RefOrigObject, _Right.m_RefOrigObject);
			if (objectOrder != 0)
				return objectOrder < 0;
			return CompareHistory(_Left, _Right) < 0;
		}

		/// <summary>
		/// Gives a three-way comparison of the contents. The entry count decides first: 2 entries
		/// against 3 gives -1 before any entry is read. Then the first differing entry decides,
		/// then Delivered, Earliest and Latests in that order.
		/// </summary>
		private static int CompareHistory(HPMDataHistory _Left, HPMDataHistory _Right)
		{
			int count = _Left.m_HistoryEntries.Length;
			if (count != _Right.m_HistoryEntries.Length)
				return count < _Right.m_HistoryEntries.Length ? -1 : 1;
			for (int i = 0; i < count; i++)
			{
				// Both directions are tested because only the entry's < is used; when neither
				// entry ranks below the other they count as tied.
				if (_Left.m_HistoryEntries[i] < _Right.m_HistoryEntries[i])
					return -1;
				if (_Right.m_HistoryEntries[i] < _Left.m_HistoryEntries[i])
					return 1;
			}
			// Each time position is tested with != first, and < then chooses the sign; when they
			// differ but the left is not less, the result is 1.
			if (_Left.m_Delivered != _Right.m_Delivered)
				return _Left.m_Delivered < _Right.m_Delivered ? -1 : 1;
			if (_Left.m_Earliest != _Right.m_Earliest)
				return _Left.m_Earliest < _Right.m_Earliest ? -1 : 1;
			if (_Left.m_Latests != _Right.m_Latests)
				return _Left.m_Latests < _Right.m_Latests ? -1 : 1;
			return 0;
		}

		/// <summary>
		/// Readonly, so Clone sets m_pRef on the result's existing instance instead of assigning a
		/// new helper.
		/// </summary>
		private readonly HPMHelper_RefOriginalObject m_RefOrigObject;

		private readonly CManagedSharedPtr m_pContainer;

		public HPMDataHistoryEntry[] m_HistoryEntries;

		public HPMDataHistoryTimePosition m_Delivered;

		public HPMDataHistoryTimePosition m_Earliest;

		public HPMDataHistoryTimePosition m_Latests;

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMDataHistory _Left, HPMDataHistory _Right)
		{
			return !(_Left == _Right);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMDataHistory _Left, HPMDataHistory _Right)
		{
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMDataHistory _Left, HPMDataHistory _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMDataHistory _Left, HPMDataHistory _Right)
		{
			return !(_Left < _Right);
		}

		public unsafe virtual object Clone()
		{
			HPMDataHistory result = new HPMDataHistory();
			// m_pContainer is readonly, so this container is assigned into the result's existing
			// CManagedSharedPtr through op_Assign instead of being replaced.
			result.m_pContainer.op_Assign(m_pContainer);
			// The raw pointer is copied, so both histories refer to the same block. The first int
			// in that block is then incremented atomically to count the new holder, and a null
			// pointer is left untouched.
			result.m_RefOrigObject.m_pRef = m_RefOrigObject.m_pRef;
			HPMHelper_RefOriginalObject refOrigObject = result.m_RefOrigObject;
			if (refOrigObject.m_pRef != null)
			{
				Interlocked.Increment(ref *(int*)refOrigObject.m_pRef);
			}
			// The array copy still holds the original entries; the loop replaces each slot with a
			// clone of that entry.
			result.m_HistoryEntries = (HPMDataHistoryEntry[])m_HistoryEntries.Clone();
			for (int i = 0; i < m_HistoryEntries.Length; i++)
			{
				result.m_HistoryEntries[i] = (HPMDataHistoryEntry)m_HistoryEntries[i].Clone();
			}
			// Time positions are cloned too, so the result can change them without affecting this
			// history.
			result.m_Delivered = (HPMDataHistoryTimePosition)m_Delivered.Clone();
			result.m_Earliest = (HPMDataHistoryTimePosition)m_Earliest.Clone();
			result.m_Latests = (HPMDataHistoryTimePosition)m_Latests.Clone();
			return result;
		}

		public void Reserved()
		{
		}

		/// <summary>
		/// Only a call with disposing true releases anything; with false this method does nothing.
		/// </summary>
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				// The finally block makes sure the handle is disposed even when disposing the
				// container throws.
				try
				{
					((IDisposable)m_pContainer).Dispose();
				}
				finally
				{
					((IDisposable)m_RefOrigObject).Dispose();
				}
			}
		}

		public void Dispose()
		{
			// Releases the container and handle, then tells the garbage collector it need not
			// finalize this object.
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}
