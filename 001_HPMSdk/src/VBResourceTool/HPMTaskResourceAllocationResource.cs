/*
 * Pairs a resource ID with an allocation percentage. Equality compares both fields, ordering goes
 * by ID and then by percentage, and Clone takes a clone of the ID object. Null instances order
 * before any non-null one, and two nulls are equal.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
	public class HPMTaskResourceAllocationResource : ICloneable
	{
		public HPMUniqueID m_ResourceID;

		/// <summary>
		/// The field initializer runs before the constructor body, so a new allocation defaults to
		/// 100 while the ID starts as a fresh HPMUniqueID.
		/// </summary>
		public int m_PercentAllocated = 100;

		public HPMTaskResourceAllocationResource()
		{
			m_ResourceID = new HPMUniqueID();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMTaskResourceAllocationResource _Left, HPMTaskResourceAllocationResource _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			if (_Left.m_ResourceID != _Right.m_ResourceID)
			{
				return false;
			}
			return _Left.m_PercentAllocated == _Right.m_PercentAllocated;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMTaskResourceAllocationResource _Left, HPMTaskResourceAllocationResource _Right)
		{
			return !(_Left == _Right);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMTaskResourceAllocationResource _Left, HPMTaskResourceAllocationResource _Right)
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
			// The sign from Module1.CompareUniqueID decides first, and the percentage counts only
			// when it returns zero. With equal IDs, 50 orders before 100, while equal percentages
			// give false, so < stays strict.
			if (Module1.CompareUniqueID(ref _Left.m_ResourceID, ref _Right.m_ResourceID) < 0)
			{
				return true;
			}
			if (Module1.CompareUniqueID(ref _Left.m_ResourceID, ref _Right.m_ResourceID) > 0)
			{
				return false;
			}
			if (_Left.m_PercentAllocated < _Right.m_PercentAllocated)
			{
				return true;
			}
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMTaskResourceAllocationResource _Left, HPMTaskResourceAllocationResource _Right)
		{
			return _Right < _Left;
		}

		/// <summary>
		/// &lt;= and &gt;= negate &lt; with the operands swapped or kept, so they follow its
		/// handling of nulls.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMTaskResourceAllocationResource _Left, HPMTaskResourceAllocationResource _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMTaskResourceAllocationResource _Left, HPMTaskResourceAllocationResource _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			// The constructor's default ID is replaced by a clone of this ID, and the percentage
			// is copied as a plain int.
			HPMTaskResourceAllocationResource hPMTaskResourceAllocationResource = new HPMTaskResourceAllocationResource();
			hPMTaskResourceAllocationResource.m_ResourceID = (HPMUniqueID)m_ResourceID.Clone();
			hPMTaskResourceAllocationResource.m_PercentAllocated = m_PercentAllocated;
			return hPMTaskResourceAllocationResource;
		}
	}
}
