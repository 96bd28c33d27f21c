/*
 * Wraps an array of task-creation entries with value equality, an ordering and copying, all of
 * which defer to HPMTaskCreateUnifiedEntry's own operators and Clone. Equality needs equal lengths
 * and equal entries at every index. Ordering puts null first, then the shorter array, and
 * otherwise decides on the first index where one entry orders before the other. Clone gives the
 * copy a new array filled with the clone of each entry.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
	public class HPMTaskCreateUnified : ICloneable
	{
		/// <summary>
		/// Must not be null: the operators and Clone read its Length unchecked, and the constructor
		/// sets it to an empty array.
		/// </summary>
		public HPMTaskCreateUnifiedEntry[] m_Tasks;

		public HPMTaskCreateUnified()
		{
			m_Tasks = new HPMTaskCreateUnifiedEntry[0];
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMTaskCreateUnified _Left, HPMTaskCreateUnified _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			HPMTaskCreateUnifiedEntry[] mTasks = _Left.m_Tasks;
			if (mTasks.Length != _Right.m_Tasks.Length)
			{
				return false;
			}
			// The loop stops at the first unequal pair, so entries after that index are never
			// compared.
			int num = 0;
			mTasks = _Left.m_Tasks;
			if (0 < mTasks.Length)
			{
				mTasks = _Left.m_Tasks;
				do
				{
					HPMTaskCreateUnifiedEntry hPMTaskCreateUnifiedEntry = _Right.m_Tasks[num];
					if (mTasks[num] != hPMTaskCreateUnifiedEntry)
					{
						return false;
					}
					num++;
					mTasks = _Left.m_Tasks;
				}
				while (num < mTasks.Length);
			}
			return true;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMTaskCreateUnified _Left, HPMTaskCreateUnified _Right)
		{
			return !(_Left == _Right);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMTaskCreateUnified _Left, HPMTaskCreateUnified _Right)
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
			HPMTaskCreateUnifiedEntry[] mTasks = _Left.m_Tasks;
			int num = mTasks.Length;
			mTasks = _Right.m_Tasks;
			int num2 = mTasks.Length;
			// Length wins over content: a list of three tasks never orders before a list of two,
			// whatever the entries hold.
			if (num < num2)
			{
				return true;
			}
			if (num > num2)
			{
				return false;
			}
			int num3 = 0;
			mTasks = _Left.m_Tasks;
			if (0 < mTasks.Length)
			{
				do
				{
					if (mTasks[num3] < _Right.m_Tasks[num3])
					{
						return true;
					}
					// Testing both directions lets a pair that is neither less nor greater count
					// as a tie and move on to the next index. If every index ties, the result is
					// false.
					if (_Right.m_Tasks[num3] < mTasks[num3])
					{
						return false;
					}
					num3++;
					mTasks = _Left.m_Tasks;
				}
				while (num3 < mTasks.Length);
			}
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMTaskCreateUnified _Left, HPMTaskCreateUnified _Right)
		{
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMTaskCreateUnified _Left, HPMTaskCreateUnified _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMTaskCreateUnified _Left, HPMTaskCreateUnified _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			HPMTaskCreateUnified hPMTaskCreateUnified = new HPMTaskCreateUnified();
			HPMTaskCreateUnifiedEntry[] mTasks;
			// The shallow array copy still references this instance's entries until the loop
			// replaces each slot with that entry's Clone. Every entry must therefore be non-null.
			HPMTaskCreateUnifiedEntry[] mTasks2 = mTasks = (HPMTaskCreateUnifiedEntry[])m_Tasks.Clone();
			hPMTaskCreateUnified.m_Tasks = mTasks;
			int num = 0;
			mTasks = m_Tasks;
			if (0 < mTasks.Length)
			{
				mTasks = m_Tasks;
				do
				{
					mTasks2[num] = (HPMTaskCreateUnifiedEntry)mTasks[num].Clone();
					num++;
					mTasks = m_Tasks;
				}
				while (num < mTasks.Length);
			}
			return hPMTaskCreateUnified;
		}
	}
}
