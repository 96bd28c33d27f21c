/*
 * Describes a batch change to tasks as a set of option flags plus an ordered array of per-task
 * change entries, with equality, an ordering and a deep copy. Both == and < check the flags first
 * as unsigned integers, then the array length, then the entries index by index using the entry
 * type's operators. Two dispositions with the same entries but different flags are therefore
 * unequal. The ordering is by flag value, then count, then the first differing entry, and every
 * other relational operator derives from <. The constructor starts with no flags and an empty
 * array; the comparisons and Clone read that array's Length directly.
 */
using System;
using System.Runtime.InteropServices;

namespace NorraNex
{
	// Struct ;DORMETORTaskChangeDisposition;EHPMTaskChangeDispositionOptionFlag;m_OptionFlags
	// Struct ;DORMETORTaskChangeDisposition;DORMETORTaskChangeDispositionEntry;m_TasksToChange
	public class DORMETORTaskChangeDisposition : System.ICloneable
	{
		public EHPMTaskChangeDispositionOptionFlag m_OptionFlags;
		public DORMETORTaskChangeDispositionEntry[] m_TasksToChange;
		public DORMETORTaskChangeDisposition()
		{
			m_OptionFlags = EHPMTaskChangeDispositionOptionFlag.None;
			m_TasksToChange = new DORMETORTaskChangeDispositionEntry[0];
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(DORMETORTaskChangeDisposition _Left, DORMETORTaskChangeDisposition _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			// The flags compare by their numeric value as unsigned 32-bit integers, so the whole
			// combination of bits counts as one number.
			uint leftOptionFlags = (uint)_Left.m_OptionFlags;
			uint rightOptionFlags = (uint)_Right.m_OptionFlags;
			if (leftOptionFlags != rightOptionFlags)
			{
				return false;
			}
			DORMETORTaskChangeDispositionEntry[] tasksToChange = _Left.m_TasksToChange;
			int count = tasksToChange.Length;
			// The lengths are compared only after the flags match.
			if (count != _Right.m_TasksToChange.Length)
			{
				return false;
			}
			for (int i = 0; i < count; i++)
			{
				// The entry type's != compares every field of the two entries and treats two null
				// entries as equal.
				if (tasksToChange[i] != _Right.m_TasksToChange[i])
				{
					return false;
				}
			}
			return true;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(DORMETORTaskChangeDisposition _Left, DORMETORTaskChangeDisposition _Right)
		{
			return !(_Left == _Right);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(DORMETORTaskChangeDisposition _Left, DORMETORTaskChangeDisposition _Right)
		{
			// Null sorts first, and null against null gives false, which keeps < strict.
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
			uint leftOptionFlags = (uint)_Left.m_OptionFlags;
			uint rightOptionFlags = (uint)_Right.m_OptionFlags;
			// The flag value is the first key: flags of 1 against 2 make the left disposition
			// less, however many tasks each one lists.
			if (leftOptionFlags < rightOptionFlags)
			{
				return true;
			}
			if (leftOptionFlags > rightOptionFlags)
			{
				return false;
			}
			DORMETORTaskChangeDispositionEntry[] tasksToChange = _Left.m_TasksToChange;
			int leftCount = tasksToChange.Length;
			int rightCount = _Right.m_TasksToChange.Length;
			// The entry count is the second key and is checked before any entry contents.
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
				// The first index whose entries differ in either direction decides the result. If
				// no entries differ, the dispositions are equal and the result is false.
				if (tasksToChange[i] < _Right.m_TasksToChange[i])
				{
					return true;
				}
				if (_Right.m_TasksToChange[i] < _Left.m_TasksToChange[i])
				{
					return false;
				}
			}
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(DORMETORTaskChangeDisposition _Left, DORMETORTaskChangeDisposition _Right)
		{
			// This swaps the operands of <, and <= and >= negate <, so all four stay consistent.
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(DORMETORTaskChangeDisposition _Left, DORMETORTaskChangeDisposition _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(DORMETORTaskChangeDisposition _Left, DORMETORTaskChangeDisposition _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			DORMETORTaskChangeDisposition clone = new DORMETORTaskChangeDisposition();
			clone.m_OptionFlags = m_OptionFlags;
			// Array.Clone copies only references, so the loop replaces each one with a cloned
			// entry and the copy shares no entry objects with the source.
			clone.m_TasksToChange = (DORMETORTaskChangeDispositionEntry[])m_TasksToChange.Clone();
			for (int i = 0; i < m_TasksToChange.Length; i++)
			{
				clone.m_TasksToChange[i] = (DORMETORTaskChangeDispositionEntry)m_TasksToChange[i].Clone();
			}
			return clone;
		}
	}
}
