/*
 * Bundles option flags with a list of per-task change entries, and gives the bundle value
 * equality, an ordering and deep copying. Both == and < compare the flags before the list. The
 * list is then handled length first, and entry by entry through HPMTaskChangeDispositionEntry's
 * operators. Null instances order first, and two nulls are equal. Clone copies the flags and
 * rebuilds the array from clones of each entry.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
	public class HPMTaskChangeDisposition : ICloneable
	{
		public EHPMTaskChangeDispositionOptionFlag m_OptionFlags;

		public HPMTaskChangeDispositionEntry[] m_TasksToChange;

		/// <summary>
		/// New instances start with flags None and an empty, non-null array. The operators and
		/// Clone rely on that array being non-null because they read Length directly.
		/// </summary>
		public HPMTaskChangeDisposition()
		{
			m_OptionFlags = EHPMTaskChangeDispositionOptionFlag.None;
			m_TasksToChange = new HPMTaskChangeDispositionEntry[0];
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMTaskChangeDisposition _Left, HPMTaskChangeDisposition _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			// Differing flags end the check before any entry is visited.
			if (_Left.m_OptionFlags != _Right.m_OptionFlags)
			{
				return false;
			}
			HPMTaskChangeDispositionEntry[] mTasksToChange = _Left.m_TasksToChange;
			if (mTasksToChange.Length != _Right.m_TasksToChange.Length)
			{
				return false;
			}
			int num = 0;
			mTasksToChange = _Left.m_TasksToChange;
			if (0 < mTasksToChange.Length)
			{
				mTasksToChange = _Left.m_TasksToChange;
				do
				{
					HPMTaskChangeDispositionEntry hPMTaskChangeDispositionEntry = _Right.m_TasksToChange[num];
					if (mTasksToChange[num] != hPMTaskChangeDispositionEntry)
					{
						return false;
					}
					num++;
					mTasksToChange = _Left.m_TasksToChange;
				}
				while (num < mTasksToChange.Length);
			}
			return true;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMTaskChangeDisposition _Left, HPMTaskChangeDisposition _Right)
		{
			return !(_Left == _Right);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMTaskChangeDisposition _Left, HPMTaskChangeDisposition _Right)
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
			// Flags compare by their underlying numeric value, so the bundle with the smaller
			// flags orders first regardless of how many entries either one holds.
			if (_Left.m_OptionFlags < _Right.m_OptionFlags)
			{
				return true;
			}
			if (_Left.m_OptionFlags > _Right.m_OptionFlags)
			{
				return false;
			}
			HPMTaskChangeDispositionEntry[] mTasksToChange = _Left.m_TasksToChange;
			int num = mTasksToChange.Length;
			mTasksToChange = _Right.m_TasksToChange;
			int num2 = mTasksToChange.Length;
			// Only when the flags are equal does length matter: for example, a bundle with 2
			// entries orders before one with 5.
			if (num < num2)
			{
				return true;
			}
			if (num > num2)
			{
				return false;
			}
			int num3 = 0;
			mTasksToChange = _Left.m_TasksToChange;
			if (0 < mTasksToChange.Length)
			{
				do
				{
					if (mTasksToChange[num3] < _Right.m_TasksToChange[num3])
					{
						return true;
					}
					// For entries, > is defined as the reversed <, so this tests whether the right
					// entry orders before the left. Equal entries fall through to the next index,
					// and an all-equal list yields false.
					if (_Left.m_TasksToChange[num3] > _Right.m_TasksToChange[num3])
					{
						return false;
					}
					num3++;
					mTasksToChange = _Left.m_TasksToChange;
				}
				while (num3 < mTasksToChange.Length);
			}
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMTaskChangeDisposition _Left, HPMTaskChangeDisposition _Right)
		{
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMTaskChangeDisposition _Left, HPMTaskChangeDisposition _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMTaskChangeDisposition _Left, HPMTaskChangeDisposition _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			HPMTaskChangeDisposition hPMTaskChangeDisposition = new HPMTaskChangeDisposition();
			hPMTaskChangeDisposition.m_OptionFlags = m_OptionFlags;
			HPMTaskChangeDispositionEntry[] mTasksToChange;
			// The array is shallow-copied first, then each slot is replaced by that entry's Clone,
			// so the result shares no entry objects with this instance. A null entry would make
			// the loop throw.
			HPMTaskChangeDispositionEntry[] mTasksToChange2 = mTasksToChange = (HPMTaskChangeDispositionEntry[])m_TasksToChange.Clone();
			hPMTaskChangeDisposition.m_TasksToChange = mTasksToChange;
			int num = 0;
			mTasksToChange = m_TasksToChange;
			if (0 < mTasksToChange.Length)
			{
				mTasksToChange = m_TasksToChange;
				do
				{
					mTasksToChange2[num] = (HPMTaskChangeDispositionEntry)mTasksToChange[num].Clone();
					num++;
					mTasksToChange = m_TasksToChange;
				}
				while (num < mTasksToChange.Length);
			}
			return hPMTaskChangeDisposition;
		}
	}
}
