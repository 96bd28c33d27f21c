using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace NorraNex
{
	public partial class HPMDataHistory : ICloneable, IDisposable
	{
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
			result.m_pContainer.op_Assign(m_pContainer);
			result.m_RefOrigObject.m_pRef = m_RefOrigObject.m_pRef;
			HPMHelper_RefOriginalObject refOrigObject = result.m_RefOrigObject;
			if (refOrigObject.m_pRef != null)
			{
				Interlocked.Increment(ref *(int*)refOrigObject.m_pRef);
			}
			result.m_HistoryEntries = (HPMDataHistoryEntry[])m_HistoryEntries.Clone();
			for (int i = 0; i < m_HistoryEntries.Length; i++)
			{
				result.m_HistoryEntries[i] = (HPMDataHistoryEntry)m_HistoryEntries[i].Clone();
			}
			result.m_Delivered = (HPMDataHistoryTimePosition)m_Delivered.Clone();
			result.m_Earliest = (HPMDataHistoryTimePosition)m_Earliest.Clone();
			result.m_Latests = (HPMDataHistoryTimePosition)m_Latests.Clone();
			return result;
		}

		public void Reserved()
		{
		}

		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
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
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}
