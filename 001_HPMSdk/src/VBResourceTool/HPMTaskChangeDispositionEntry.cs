/*
 * Describes one task's change: its reference ID, change flags, previous reference ID, tree level,
 * sprint and pipeline-task links, task type and lock type. Equality requires all eight fields to
 * match. Ordering is lexicographic over the same eight fields in declaration order, comparing the
 * ID fields through Module1.CompareUniqueID and the rest by numeric value. Clone copies the value
 * fields and takes each of the four HPMUniqueID fields from that ID's own Clone.
 * HPMTaskChangeDisposition builds its own equality, ordering and copying from these operators and
 * this Clone.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
	public class HPMTaskChangeDispositionEntry : ICloneable
	{
		public HPMUniqueID m_TaskRefID;

		public EHPMTaskChangeDispositionEntryChangeFlag m_ChangeFlags;

		public HPMUniqueID m_PreviousRefID;

		public uint m_TreeLevel;

		public HPMUniqueID m_LinkedToSprint;

		public HPMUniqueID m_LinkedToPipelineTask;

		public EHPMTaskType m_TaskType;

		public EHPMTaskLockedType m_TaskLockedType;

		/// <summary>
		/// Defaults are no change flags, tree level 0, the Planned type and the Normal lock. Each
		/// of the four ID fields gets a new object, so none starts null, and Clone can call Clone
		/// on every ID field.
		/// </summary>
		public HPMTaskChangeDispositionEntry()
		{
			m_ChangeFlags = EHPMTaskChangeDispositionEntryChangeFlag.None;
			m_TreeLevel = 0u;
			m_TaskType = EHPMTaskType.Planned;
			m_TaskLockedType = EHPMTaskLockedType.Normal;
			m_TaskRefID = new HPMUniqueID();
			m_PreviousRefID = new HPMUniqueID();
			m_LinkedToSprint = new HPMUniqueID();
			m_LinkedToPipelineTask = new HPMUniqueID();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMTaskChangeDispositionEntry _Left, HPMTaskChangeDispositionEntry _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			// Fields are checked in the same order the ordering operator uses, and the first
			// mismatch returns false.
			if (_Left.m_TaskRefID != _Right.m_TaskRefID)
			{
				return false;
			}
			if (_Left.m_ChangeFlags != _Right.m_ChangeFlags)
			{
				return false;
			}
			if (_Left.m_PreviousRefID != _Right.m_PreviousRefID)
			{
				return false;
			}
			if (_Left.m_TreeLevel != _Right.m_TreeLevel)
			{
				return false;
			}
			if (_Left.m_LinkedToSprint != _Right.m_LinkedToSprint)
			{
				return false;
			}
			if (_Left.m_LinkedToPipelineTask != _Right.m_LinkedToPipelineTask)
			{
				return false;
			}
			if (_Left.m_TaskType != _Right.m_TaskType)
			{
				return false;
			}
			return _Left.m_TaskLockedType == _Right.m_TaskLockedType;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMTaskChangeDispositionEntry _Left, HPMTaskChangeDispositionEntry _Right)
		{
			return !(_Left == _Right);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMTaskChangeDispositionEntry _Left, HPMTaskChangeDispositionEntry _Right)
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
			// Each key is tested twice, once for below and once for above, and only a zero result
			// moves on to the next key. For example, with equal task IDs, change flags and
			// previous IDs, tree level 1 against 2 returns true without looking at the sprint,
			// pipeline, type or lock fields.
			if (Module1.CompareUniqueID(ref _Left.m_TaskRefID, ref _Right.m_TaskRefID) < 0)
			{
				return true;
			}
			if (Module1.CompareUniqueID(ref _Left.m_TaskRefID, ref _Right.m_TaskRefID) > 0)
			{
				return false;
			}
			if (_Left.m_ChangeFlags < _Right.m_ChangeFlags)
			{
				return true;
			}
			if (_Left.m_ChangeFlags > _Right.m_ChangeFlags)
			{
				return false;
			}
			if (Module1.CompareUniqueID(ref _Left.m_PreviousRefID, ref _Right.m_PreviousRefID) < 0)
			{
				return true;
			}
			if (Module1.CompareUniqueID(ref _Left.m_PreviousRefID, ref _Right.m_PreviousRefID) > 0)
			{
				return false;
			}
			if (_Left.m_TreeLevel < _Right.m_TreeLevel)
			{
				return true;
			}
			if (_Left.m_TreeLevel > _Right.m_TreeLevel)
			{
				return false;
			}
			if (Module1.CompareUniqueID(ref _Left.m_LinkedToSprint, ref _Right.m_LinkedToSprint) < 0)
			{
				return true;
			}
			if (Module1.CompareUniqueID(ref _Left.m_LinkedToSprint, ref _Right.m_LinkedToSprint) > 0)
			{
				return false;
			}
			if (Module1.CompareUniqueID(ref _Left.m_LinkedToPipelineTask, ref _Right.m_LinkedToPipelineTask) < 0)
			{
				return true;
			}
			if (Module1.CompareUniqueID(ref _Left.m_LinkedToPipelineTask, ref _Right.m_LinkedToPipelineTask) > 0)
			{
				return false;
			}
			if (_Left.m_TaskType < _Right.m_TaskType)
			{
				return true;
			}
			if (_Left.m_TaskType > _Right.m_TaskType)
			{
				return false;
			}
			// The last key only checks less-than. If the lock types are also equal, every field
			// has tied and the result is false, so an entry is never less than an equal one.
			if (_Left.m_TaskLockedType < _Right.m_TaskLockedType)
			{
				return true;
			}
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMTaskChangeDispositionEntry _Left, HPMTaskChangeDispositionEntry _Right)
		{
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMTaskChangeDispositionEntry _Left, HPMTaskChangeDispositionEntry _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMTaskChangeDispositionEntry _Left, HPMTaskChangeDispositionEntry _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			// The ID objects made by the constructor are replaced here by the results of Clone on
			// this entry's IDs, while the enum and integer fields are assigned directly.
			HPMTaskChangeDispositionEntry hPMTaskChangeDispositionEntry = new HPMTaskChangeDispositionEntry();
			hPMTaskChangeDispositionEntry.m_TaskRefID = (HPMUniqueID)m_TaskRefID.Clone();
			hPMTaskChangeDispositionEntry.m_ChangeFlags = m_ChangeFlags;
			hPMTaskChangeDispositionEntry.m_PreviousRefID = (HPMUniqueID)m_PreviousRefID.Clone();
			hPMTaskChangeDispositionEntry.m_TreeLevel = m_TreeLevel;
			hPMTaskChangeDispositionEntry.m_LinkedToSprint = (HPMUniqueID)m_LinkedToSprint.Clone();
			hPMTaskChangeDispositionEntry.m_LinkedToPipelineTask = (HPMUniqueID)m_LinkedToPipelineTask.Clone();
			hPMTaskChangeDispositionEntry.m_TaskType = m_TaskType;
			hPMTaskChangeDispositionEntry.m_TaskLockedType = m_TaskLockedType;
			return hPMTaskChangeDispositionEntry;
		}
	}
}
