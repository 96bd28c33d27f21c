/*
 * Records one task's part in a batch change: the task's reference ID, its change flags, the
 * previous task's reference ID, a tree level, links to a sprint and to a pipeline task, and the
 * task type and locked type. Equality and < walk all eight fields in one fixed order: TaskRefID,
 * ChangeFlags, PreviousRefID, TreeLevel, LinkedToSprint, LinkedToPipelineTask, TaskType,
 * TaskLockedType. The first field that differs decides the result. Unique-ID fields use
 * DORMETORUniqueID's own operators. The flags compare as unsigned values and the two type enums as
 * signed ints. Clone builds fresh copies of all four ID objects, so a cloned entry shares none of
 * them with the source. DORMETORTaskChangeDisposition orders its entries with these operators, so
 * changing the field order here changes how whole dispositions sort.
 */
using System;
using System.Runtime.InteropServices;

namespace NorraNex
{
	// Struct ;DORMETORTaskChangeDispositionEntry;DORMETORUniqueID;m_TaskRefID
	// Struct ;DORMETORTaskChangeDispositionEntry;EHPMTaskChangeDispositionEntryChangeFlag;m_ChangeFlags
	// Struct ;DORMETORTaskChangeDispositionEntry;DORMETORUniqueID;m_PreviousRefID
	// Struct ;DORMETORTaskChangeDispositionEntry;LongWord;m_TreeLevel
	// Struct ;DORMETORTaskChangeDispositionEntry;DORMETORUniqueID;m_LinkedToSprint
	// Struct ;DORMETORTaskChangeDispositionEntry;DORMETORUniqueID;m_LinkedToPipelineTask
	// Struct ;DORMETORTaskChangeDispositionEntry;EHPMTaskType;m_TaskType
	// Struct ;DORMETORTaskChangeDispositionEntry;EHPMTaskLockedType;m_TaskLockedType
	public class DORMETORTaskChangeDispositionEntry : System.ICloneable
	{
		public DORMETORUniqueID m_TaskRefID;
		public EHPMTaskChangeDispositionEntryChangeFlag m_ChangeFlags;
		public DORMETORUniqueID m_PreviousRefID;
		public uint m_TreeLevel;
		public DORMETORUniqueID m_LinkedToSprint;
		public DORMETORUniqueID m_LinkedToPipelineTask;
		public EHPMTaskType m_TaskType;
		public EHPMTaskLockedType m_TaskLockedType;
		/// <summary>
		/// Each of the four ID fields gets its own new object so none is null when compared or
		/// cloned. The enums start at None, Planned and Normal, and the tree level starts at 0.
		/// </summary>
		public DORMETORTaskChangeDispositionEntry()
		{
			m_ChangeFlags = EHPMTaskChangeDispositionEntryChangeFlag.None;
			m_TreeLevel = 0u;
			m_TaskType = EHPMTaskType.Planned;
			m_TaskLockedType = EHPMTaskLockedType.Normal;
			m_TaskRefID = new DORMETORUniqueID();
			m_PreviousRefID = new DORMETORUniqueID();
			m_LinkedToSprint = new DORMETORUniqueID();
			m_LinkedToPipelineTask = new DORMETORUniqueID();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(DORMETORTaskChangeDispositionEntry _Left, DORMETORTaskChangeDispositionEntry _Right)
		{
			// Two null references are equal, while a null and a non-null are not; the object casts
			// keep these checks from calling this operator again.
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			// Fields are checked in the same order as in <, and the method returns false at the
			// first mismatch.
			if (_Left.m_TaskRefID != _Right.m_TaskRefID)
			{
				return false;
			}
			// The flags compare as raw unsigned values, so any difference in the set bits makes
			// the entries unequal.
			uint leftChangeFlags = (uint)_Left.m_ChangeFlags;
			uint rightChangeFlags = (uint)_Right.m_ChangeFlags;
			if (leftChangeFlags != rightChangeFlags)
			{
				return false;
			}
			if (_Left.m_PreviousRefID != _Right.m_PreviousRefID)
			{
				return false;
			}
			uint leftTreeLevel = _Left.m_TreeLevel;
			uint rightTreeLevel = _Right.m_TreeLevel;
			if (leftTreeLevel != rightTreeLevel)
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
			// The task type and locked type compare by their underlying int values.
			int leftTaskType = (int)_Left.m_TaskType;
			int rightTaskType = (int)_Right.m_TaskType;
			if (leftTaskType != rightTaskType)
			{
				return false;
			}
			int leftTaskLockedType = (int)_Left.m_TaskLockedType;
			int rightTaskLockedType = (int)_Right.m_TaskLockedType;
			if (leftTaskLockedType == rightTaskLockedType)
			{
				return true;
			}
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(DORMETORTaskChangeDispositionEntry _Left, DORMETORTaskChangeDispositionEntry _Right)
		{
			return !(_Left == _Right);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(DORMETORTaskChangeDispositionEntry _Left, DORMETORTaskChangeDispositionEntry _Right)
		{
			// Null sorts before any non-null entry, and null against null is not less.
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
			// The task reference ID is the primary key. Later fields are reached only when the IDs
			// are neither less nor greater.
			if (_Left.m_TaskRefID < _Right.m_TaskRefID)
			{
				return true;
			}
			if (_Left.m_TaskRefID > _Right.m_TaskRefID)
			{
				return false;
			}
			uint leftChangeFlags = (uint)_Left.m_ChangeFlags;
			uint rightChangeFlags = (uint)_Right.m_ChangeFlags;
			// The flags order by their unsigned numeric value, so a combination worth 3 sorts
			// after one worth 2, whatever bits they share.
			if (leftChangeFlags < rightChangeFlags)
			{
				return true;
			}
			if (leftChangeFlags > rightChangeFlags)
			{
				return false;
			}
			if (_Left.m_PreviousRefID < _Right.m_PreviousRefID)
			{
				return true;
			}
			if (_Left.m_PreviousRefID > _Right.m_PreviousRefID)
			{
				return false;
			}
			// The tree level is compared as a uint, so level 1 sorts before level 2 when all
			// earlier fields match.
			uint leftTreeLevel = _Left.m_TreeLevel;
			uint rightTreeLevel = _Right.m_TreeLevel;
			if (leftTreeLevel < rightTreeLevel)
			{
				return true;
			}
			if (leftTreeLevel > rightTreeLevel)
			{
				return false;
			}
			// The sprint link and then the pipeline-task link break ties, each through
			// DORMETORUniqueID's < and >.
			if (_Left.m_LinkedToSprint < _Right.m_LinkedToSprint)
			{
				return true;
			}
			if (_Left.m_LinkedToSprint > _Right.m_LinkedToSprint)
			{
				return false;
			}
			if (_Left.m_LinkedToPipelineTask < _Right.m_LinkedToPipelineTask)
			{
				return true;
			}
			if (_Left.m_LinkedToPipelineTask > _Right.m_LinkedToPipelineTask)
			{
				return false;
			}
			// The two type enums come last and compare as signed ints.
			int leftTaskType = (int)_Left.m_TaskType;
			int rightTaskType = (int)_Right.m_TaskType;
			if (leftTaskType < rightTaskType)
			{
				return true;
			}
			if (leftTaskType > rightTaskType)
			{
				return false;
			}
			int leftTaskLockedType = (int)_Left.m_TaskLockedType;
			int rightTaskLockedType = (int)_Right.m_TaskLockedType;
			if (leftTaskLockedType < rightTaskLockedType)
			{
				return true;
			}
			if (leftTaskLockedType > rightTaskLockedType)
			{
				return false;
			}
			// All eight fields are equal here, so neither entry is less.
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(DORMETORTaskChangeDispositionEntry _Left, DORMETORTaskChangeDispositionEntry _Right)
		{
			// This swaps the operands of <, and <= and >= negate <, so the derived operators
			// follow the same field order.
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(DORMETORTaskChangeDispositionEntry _Left, DORMETORTaskChangeDispositionEntry _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(DORMETORTaskChangeDispositionEntry _Left, DORMETORTaskChangeDispositionEntry _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			DORMETORTaskChangeDispositionEntry clone = new DORMETORTaskChangeDispositionEntry();
			// Each ID is cloned instead of assigned so the copy owns separate ID objects; the enum
			// and uint fields copy by value.
			clone.m_TaskRefID = (DORMETORUniqueID)m_TaskRefID.Clone();
			clone.m_ChangeFlags = m_ChangeFlags;
			clone.m_PreviousRefID = (DORMETORUniqueID)m_PreviousRefID.Clone();
			clone.m_TreeLevel = m_TreeLevel;
			clone.m_LinkedToSprint = (DORMETORUniqueID)m_LinkedToSprint.Clone();
			clone.m_LinkedToPipelineTask = (DORMETORUniqueID)m_LinkedToPipelineTask.Clone();
			clone.m_TaskType = m_TaskType;
			clone.m_TaskLockedType = m_TaskLockedType;
			return clone;
		}
	}
}
