/*
 * Holds one resource's allocation share, an ID paired with a percentage, and gives it value
 * equality, a full set of ordering operators and copying. Equality and ordering both look at the
 * ID first and the percentage second, so the two agree on which entries tie. The >, <= and >=
 * operators are each built from < alone, and != is built from ==.
 */
using System;
using System.Runtime.CompilerServices;

namespace NorraNex
{
	public class DORMETORResourceAllocationHistoryEntry : ICloneable
	{
		public DORMETORUniqueID m_ResourceID;

		public int m_PercentAllocated;

		public DORMETORResourceAllocationHistoryEntry()
		{
			this.m_ResourceID = new DORMETORUniqueID();
			// A fresh entry starts at 100 rather than 0, so callers that never set the percentage
			// get a full share.
			this.m_PercentAllocated = 100;
		}

		public static bool operator ==(DORMETORResourceAllocationHistoryEntry _Left, DORMETORResourceAllocationHistoryEntry _Right)
		{
			checked
			{
				bool result;
				// The casts to object make these reference tests, so they do not call this
				// operator again. Two nulls are equal, and a single null is unequal to anything.
				if ((object)_Right == null)
				{
					if ((object)_Left != null)
					{
						result = false;
					}
					else
					{
						result = true;
					}
				}
				else if ((object)_Left == null)
				{
					result = false;
				}
				else if (_Left.m_ResourceID != _Right.m_ResourceID)
				{
					result = false;
				}
				else if (_Left.m_PercentAllocated == _Right.m_PercentAllocated)
				{
					result = true;
				}
				else
				{
					result = false;
				}
				return result;
			}
		}

		public static bool operator !=(DORMETORResourceAllocationHistoryEntry _Left, DORMETORResourceAllocationHistoryEntry _Right)
		{
			checked
			{
				bool result = !(_Left == _Right);
				return result;
			}
		}

		public static bool operator <(DORMETORResourceAllocationHistoryEntry _Left, DORMETORResourceAllocationHistoryEntry _Right)
		{
			checked
			{
				bool result;
				// This goes through the overloaded == above, which handles null. A null sorts
				// before any non-null entry, and null < null is false.
				bool flag = _Left == null;
				if (flag)
				{
					if (_Right != null)
					{
						result = true;
					}
					else
					{
						result = false;
					}
				}
				else if (_Right == null)
				{
					result = false;
				}
				else
				{
					flag = (_Left.m_ResourceID < _Right.m_ResourceID);
					if (flag)
					{
						result = true;
					}
					else
					{
						flag = (_Left.m_ResourceID > _Right.m_ResourceID);
						if (flag)
						{
							result = false;
						}
						else
						{
							// This is reached only when the IDs are neither less nor greater, and
							// then the percentage decides. For example, the same ID with 40
							// against 60 gives true.
							flag = (_Left.m_PercentAllocated < _Right.m_PercentAllocated);
							if (flag)
							{
								result = true;
							}
							else
							{
								flag = (_Left.m_PercentAllocated > _Right.m_PercentAllocated);
								if (flag)
								{
									result = false;
								}
								else
								{
									// Every field ties, so the entries count as equal and strict
									// less-than is false.
									result = false;
								}
							}
						}
					}
				}
				return result;
			}
		}

		public static bool operator >(DORMETORResourceAllocationHistoryEntry _Left, DORMETORResourceAllocationHistoryEntry _Right)
		{
			checked
			{
				bool result = _Right < _Left;
				return result;
			}
		}

		public static bool operator <=(DORMETORResourceAllocationHistoryEntry _Left, DORMETORResourceAllocationHistoryEntry _Right)
		{
			checked
			{
				// This means "not greater", so it is true for equal entries and for two nulls.
				bool result = !(_Right < _Left);
				return result;
			}
		}

		public static bool operator >=(DORMETORResourceAllocationHistoryEntry _Left, DORMETORResourceAllocationHistoryEntry _Right)
		{
			checked
			{
				bool result = !(_Left < _Right);
				return result;
			}
		}

		public virtual object Clone()
		{
			checked
			{
				DORMETORResourceAllocationHistoryEntry dormeTorResourceAllocationHistoryEntry = new DORMETORResourceAllocationHistoryEntry();
				// The ID is taken through its own Clone instead of assigning the reference.
				dormeTorResourceAllocationHistoryEntry.m_ResourceID = (DORMETORUniqueID)this.m_ResourceID.Clone();
				dormeTorResourceAllocationHistoryEntry.m_PercentAllocated = this.m_PercentAllocated;
				return dormeTorResourceAllocationHistoryEntry;
			}
		}
	}
}
