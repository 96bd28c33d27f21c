/*
 * Pairs a resource's unique ID with the percentage of it allocated, and gives the pair equality,
 * an ordering and a deep copy. The percentage defaults to 100 through a field initializer, which
 * runs before the constructor body creates a fresh resource ID. Equality needs both fields to be
 * equal. The ordering takes the resource ID first, through DORMETORUniqueID's operators, and the
 * percent second as a signed int. Clone copies the percent and clones the ID object.
 */
using System;
using System.Runtime.InteropServices;

namespace NorraNex
{
	// Struct ;DORMETORTaskResourceAllocationResource;DORMETORUniqueID;m_ResourceID
	// Struct ;DORMETORTaskResourceAllocationResource;32;m_PercentAllocated;100
	public class DORMETORTaskResourceAllocationResource : System.ICloneable
	{
		public DORMETORUniqueID m_ResourceID;
		public int m_PercentAllocated = 100;
		public DORMETORTaskResourceAllocationResource()
		{
			m_ResourceID = new DORMETORUniqueID();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(DORMETORTaskResourceAllocationResource _Left, DORMETORTaskResourceAllocationResource _Right)
		{
			// Two null references are equal, while a null and a non-null never are.
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			// The resource ID is compared first, so the percent is read only when both sides name
			// the same resource.
			if (_Left.m_ResourceID != _Right.m_ResourceID)
			{
				return false;
			}
			int leftPercentAllocated = _Left.m_PercentAllocated;
			int rightPercentAllocated = _Right.m_PercentAllocated;
			if (leftPercentAllocated == rightPercentAllocated)
			{
				return true;
			}
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(DORMETORTaskResourceAllocationResource _Left, DORMETORTaskResourceAllocationResource _Right)
		{
			return !(_Left == _Right);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(DORMETORTaskResourceAllocationResource _Left, DORMETORTaskResourceAllocationResource _Right)
		{
			// Null sorts before any non-null value, and null against null is not less.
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
			// The resource ID is the primary key. For the same resource at 50 against 100 percent,
			// the IDs tie and 50 < 100, so the 50 percent entry is less.
			if (_Left.m_ResourceID < _Right.m_ResourceID)
			{
				return true;
			}
			if (_Left.m_ResourceID > _Right.m_ResourceID)
			{
				return false;
			}
			int leftPercentAllocated = _Left.m_PercentAllocated;
			int rightPercentAllocated = _Right.m_PercentAllocated;
			if (leftPercentAllocated < rightPercentAllocated)
			{
				return true;
			}
			if (leftPercentAllocated > rightPercentAllocated)
			{
				return false;
			}
			// An equal ID and an equal percent leave the two equal, so the result is false.
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(DORMETORTaskResourceAllocationResource _Left, DORMETORTaskResourceAllocationResource _Right)
		{
			// This swaps the operands of <, and <= and >= negate <, so they stay consistent with
			// it.
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(DORMETORTaskResourceAllocationResource _Left, DORMETORTaskResourceAllocationResource _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(DORMETORTaskResourceAllocationResource _Left, DORMETORTaskResourceAllocationResource _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			DORMETORTaskResourceAllocationResource clone = new DORMETORTaskResourceAllocationResource();
			// The ID is cloned so the copy owns its own object, and the int percent copies by
			// value.
			clone.m_ResourceID = (DORMETORUniqueID)m_ResourceID.Clone();
			clone.m_PercentAllocated = m_PercentAllocated;
			return clone;
		}
	}
}
