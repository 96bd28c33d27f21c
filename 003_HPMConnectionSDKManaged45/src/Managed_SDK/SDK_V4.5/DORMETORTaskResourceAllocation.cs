/*
 * Holds the list of resources allocated to a task, each with an ID and a percentage, and gives it
 * equality, an ordering and a deep copy. Equality needs equal lengths and matching resources at
 * every index, so the same resources in a different order are not equal. The ordering ranks by
 * count first, then by the first differing resource, using that type's order of resource ID and
 * then percent. Every relational operator other than < is derived from it. The constructor starts
 * the array empty, and the comparisons and Clone read its Length directly.
 */
using System;
using System.Runtime.InteropServices;

namespace NorraNex
{
	// Struct ;DORMETORTaskResourceAllocation;DORMETORTaskResourceAllocationResource;m_Resources
	public class DORMETORTaskResourceAllocation : System.ICloneable
	{
		public DORMETORTaskResourceAllocationResource[] m_Resources;
		public DORMETORTaskResourceAllocation()
		{
			m_Resources = new DORMETORTaskResourceAllocationResource[0];
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(DORMETORTaskResourceAllocation _Left, DORMETORTaskResourceAllocation _Right)
		{
			// Two null references are equal, while a null and a non-null never are; the object
			// casts avoid calling this operator recursively.
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			DORMETORTaskResourceAllocationResource[] resources = _Left.m_Resources;
			int count = resources.Length;
			// A difference in length makes the allocations unequal before any resource is
			// compared.
			if (count != _Right.m_Resources.Length)
			{
				return false;
			}
			for (int i = 0; i < count; i++)
			{
				// The element != compares both the resource ID and the percent, and treats two
				// null elements as equal.
				if (resources[i] != _Right.m_Resources[i])
				{
					return false;
				}
			}
			return true;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(DORMETORTaskResourceAllocation _Left, DORMETORTaskResourceAllocation _Right)
		{
			return !(_Left == _Right);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(DORMETORTaskResourceAllocation _Left, DORMETORTaskResourceAllocation _Right)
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
			DORMETORTaskResourceAllocationResource[] resources = _Left.m_Resources;
			int leftCount = resources.Length;
			int rightCount = _Right.m_Resources.Length;
			// The count is the first key: one resource sorts before two, whatever their IDs or
			// percentages.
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
				// The first index whose resources differ in either direction decides the result;
				// both directions are tested so that equal elements move on to the next index.
				if (resources[i] < _Right.m_Resources[i])
				{
					return true;
				}
				if (_Right.m_Resources[i] < _Left.m_Resources[i])
				{
					return false;
				}
			}
			// The same length with no differing resource means the allocations are equal, so
			// neither is less.
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(DORMETORTaskResourceAllocation _Left, DORMETORTaskResourceAllocation _Right)
		{
			// This swaps the operands of <, and <= and >= negate <, so all four agree.
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(DORMETORTaskResourceAllocation _Left, DORMETORTaskResourceAllocation _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(DORMETORTaskResourceAllocation _Left, DORMETORTaskResourceAllocation _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			DORMETORTaskResourceAllocation clone = new DORMETORTaskResourceAllocation();
			// Array.Clone copies only references; the loop swaps in cloned resources so the copy
			// shares no element objects with the source.
			clone.m_Resources = (DORMETORTaskResourceAllocationResource[])m_Resources.Clone();
			for (int i = 0; i < m_Resources.Length; i++)
			{
				clone.m_Resources[i] = (DORMETORTaskResourceAllocationResource)m_Resources[i].Clone();
			}
			return clone;
		}
	}
}
