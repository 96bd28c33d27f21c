/*
 * Defines value classes for task sprint data: resource references, allocated resource lists,
 * percentage allocations, time zones and unique ID histories. Each class implements ICloneable
 * with a deep Clone and defines == and != by field values. Each also defines a strict ordering in
 * operator <, and derives >, <= and >= from that operator. The array-holding classes compare by
 * array length first and then element by element, reusing the element type's own operators, so
 * their order rests on the element classes declared here. In every ordering, null sorts before any
 * instance and two nulls count as equal.
 */
using System;
namespace HPMSdk
{
	// Identifies a resource (which can be a resource, group or event)
	public class HPMResourceReference : System.ICloneable
	{
		/// <summary>
		/// A new reference gets a fresh, non-null ID, which Clone relies on because it calls
		/// m_ID.Clone() without a null check; the resource type starts as Resource through its
		/// field initializer.
		/// </summary>
		public HPMResourceReference() : base()
		{
			m_ID = new HPMUniqueID();
		}

		/// <summary>
		/// The casts to object make the null checks compare references instead of calling this
		/// operator again, which would recurse without end. If both sides are null they are equal,
		/// and if only one is null they are not. Otherwise the resource type is compared first and
		/// then the ID, using HPMUniqueID's != operator.
		/// </summary>
		static public bool operator == (HPMResourceReference _Left, HPMResourceReference _Right)
		{
			if ((object)_Right == null)
			{
				return((object)_Left == null);
			}
			else if ((object)_Left == null)
			{
				return(false);
			}
			if (_Left.m_ResourceType != _Right.m_ResourceType)
				return(false);
			if (_Left.m_ID != _Right.m_ID)
				return(false);

			return(true);
		}

		static public bool operator != (HPMResourceReference _Left, HPMResourceReference _Right)
		{
			return(!(_Left == _Right));
		}

		/// <summary>
		/// Orders by the enum value of m_ResourceType, and only when the types match does it fall
		/// through to CompareUniqueID on the IDs; a null left operand is less than any non-null
		/// right one.
		/// </summary>
		static public bool operator < (HPMResourceReference _Left, HPMResourceReference _Right)
		{
			if ((object)_Left == null)
			{
				if ((object)_Right == null)
				{
					// equal
					return(false);
				}
				else
				{
					return(true);
				}
			}
			else if ((object)_Right == null)
			{
				return(false);
			}
			if (_Left.m_ResourceType < _Right.m_ResourceType)
				return(true);
			if (_Left.m_ResourceType > _Right.m_ResourceType)
				return(false);
			// The ID fields are passed by ref straight from each operand, and the comparison runs
			// a second time on the next line for the greater-than case.
			if (Module1.CompareUniqueID(ref _Left.m_ID, ref _Right.m_ID) < 0)
				return(true);
			if (Module1.CompareUniqueID(ref _Left.m_ID, ref _Right.m_ID) > 0)
				return(false);
			// Equal keys give false, which keeps < strict so that <= and >= come out true for
			// equal operands.
			return(false);
		}

		/// <summary>
		/// Each derived operator swaps or negates a call to &lt;. For example, a &lt;= b is
		/// computed as !(b &lt; a).
		/// </summary>
		static public bool operator > (HPMResourceReference _Left, HPMResourceReference _Right)
		{
			return(_Right < _Left);
		}

		static public bool operator <= (HPMResourceReference _Left, HPMResourceReference _Right)
		{
			return(!(_Right < _Left));
		}

		static public bool operator >= (HPMResourceReference _Left, HPMResourceReference _Right)
		{
			return(!(_Left < _Right));
		}

		/// <summary>
		/// Makes a deep copy: the enum value is copied directly, and the ID is cloned so the copy
		/// shares no ID object with the source.
		/// </summary>
		public virtual object Clone()
		{
			HPMResourceReference		_Res		= new HPMResourceReference();
			_Res.m_ResourceType = m_ResourceType;
			_Res.m_ID = (HPMUniqueID)m_ID.Clone();
			return(_Res);
		}

		public HPMUniqueID							m_ID;
		public EHPMResourceGroupingType 			m_ResourceType = EHPMResourceGroupingType.Resource;
	}

	// Resources that are allocated to the task sprint which may be local identifiers
	public class HPMTaskSprintAllocatedResources : System.ICloneable
	{
		/// <summary>
		/// Starts with an empty array rather than null, so the Length reads in the operators and
		/// Clone work on a new instance.
		/// </summary>
		public HPMTaskSprintAllocatedResources() : base()
		{
			m_Resources = new HPMResourceReference [ 0 ];
		}

		/// <summary>
		/// Equality is order-sensitive: both arrays must have the same length and equal elements at
		/// each index, so [A, B] and [B, A] are not equal. Elements are compared with
		/// HPMResourceReference's != operator, which handles null slots.
		/// </summary>
		static public bool operator == (HPMTaskSprintAllocatedResources _Left, HPMTaskSprintAllocatedResources _Right)
		{
			if ((object)_Right == null)
			{
				return((object)_Left == null);
			}
			else if ((object)_Left == null)
			{
				return(false);
			}
			int i;
			if (_Left.m_Resources.Length != _Right.m_Resources.Length)
				return(false);
			for (i = 0; i < _Left.m_Resources.Length; i++)
			{
				if (_Left.m_Resources [ i ] != _Right.m_Resources [ i ])
					return(false);
			}

			return(true);
		}

		static public bool operator != (HPMTaskSprintAllocatedResources _Left, HPMTaskSprintAllocatedResources _Right)
		{
			return(!(_Left == _Right));
		}

		/// <summary>
		/// Length decides first, so a one-element list sorts before any two-element list whatever
		/// its contents. At equal length, the first index where the elements differ decides. For
		/// example, with [R1, R2] and [R1, R3], index 0 is equal and index 1 gives the result of R2
		/// &lt; R3.
		/// </summary>
		static public bool operator < (HPMTaskSprintAllocatedResources _Left, HPMTaskSprintAllocatedResources _Right)
		{
			if ((object)_Left == null)
			{
				if ((object)_Right == null)
				{
					// equal
					return(false);
				}
				else
				{
					return(true);
				}
			}
			else if ((object)_Right == null)
			{
				return(false);
			}
			int i;
			if (_Left.m_Resources.Length < _Right.m_Resources.Length)
				return(true);
			if (_Left.m_Resources.Length > _Right.m_Resources.Length)
				return(false);
			for (i = 0; i < _Left.m_Resources.Length; i++)
			{
				if (_Left.m_Resources [ i ] < _Right.m_Resources [ i ])
					return(true);
				if (_Left.m_Resources [ i ] > _Right.m_Resources [ i ])
					return(false);
				// else equal
			}
			// equal
			return(false);
		}

		static public bool operator > (HPMTaskSprintAllocatedResources _Left, HPMTaskSprintAllocatedResources _Right)
		{
			return(_Right < _Left);
		}

		static public bool operator <= (HPMTaskSprintAllocatedResources _Left, HPMTaskSprintAllocatedResources _Right)
		{
			return(!(_Right < _Left));
		}

		static public bool operator >= (HPMTaskSprintAllocatedResources _Left, HPMTaskSprintAllocatedResources _Right)
		{
			return(!(_Left < _Right));
		}

		/// <summary>
		/// Array.Clone only copies the element references, so the loop replaces each slot with a
		/// clone of its element. A null element would throw a NullReferenceException at the
		/// .Clone() call.
		/// </summary>
		public virtual object Clone()
		{
			HPMTaskSprintAllocatedResources		_Res		= new HPMTaskSprintAllocatedResources();
			_Res.m_Resources = (HPMResourceReference [])m_Resources.Clone();
			int i;
			for (i = 0; i < m_Resources.Length; i++)
			{
				_Res.m_Resources [ i ] = (HPMResourceReference)(m_Resources [ i ].Clone());
			}
			return(_Res);
		}

		public HPMResourceReference []							m_Resources;
	}

	// Identifies which resource is allocated to the task sprint and how much
	public class HPMTaskSprintResourceAllocationResource : System.ICloneable
	{
		/// <summary>
		/// A new entry has a fresh ID and an allocation of 100 percent.
		/// </summary>
		public HPMTaskSprintResourceAllocationResource() : base()
		{
			m_ID = new HPMUniqueID();
			m_AllocatedPercent = 100;
		}

		/// <summary>
		/// Two entries are equal only when both the ID and the percentage match, so the same
		/// resource at 50 and at 100 percent is unequal.
		/// </summary>
		static public bool operator == (HPMTaskSprintResourceAllocationResource _Left, HPMTaskSprintResourceAllocationResource _Right)
		{
			if ((object)_Right == null)
			{
				return((object)_Left == null);
			}
			else if ((object)_Left == null)
			{
				return(false);
			}
			if (_Left.m_ID != _Right.m_ID)
				return(false);
			if (_Left.m_AllocatedPercent != _Right.m_AllocatedPercent)
				return(false);

			return(true);
		}

		static public bool operator != (HPMTaskSprintResourceAllocationResource _Left, HPMTaskSprintResourceAllocationResource _Right)
		{
			return(!(_Left == _Right));
		}

		/// <summary>
		/// Orders by ID through CompareUniqueID, then by percentage. For example, two entries with
		/// the same ID and percentages 50 and 100 give true for 50 &lt; 100.
		/// </summary>
		static public bool operator < (HPMTaskSprintResourceAllocationResource _Left, HPMTaskSprintResourceAllocationResource _Right)
		{
			if ((object)_Left == null)
			{
				if ((object)_Right == null)
				{
					// equal
					return(false);
				}
				else
				{
					return(true);
				}
			}
			else if ((object)_Right == null)
			{
				return(false);
			}
			if (Module1.CompareUniqueID(ref _Left.m_ID, ref _Right.m_ID) < 0)
				return(true);
			if (Module1.CompareUniqueID(ref _Left.m_ID, ref _Right.m_ID) > 0)
				return(false);
			if (_Left.m_AllocatedPercent < _Right.m_AllocatedPercent)
				return(true);
			if (_Left.m_AllocatedPercent > _Right.m_AllocatedPercent)
				return(false);
			return(false);
		}

		static public bool operator > (HPMTaskSprintResourceAllocationResource _Left, HPMTaskSprintResourceAllocationResource _Right)
		{
			return(_Right < _Left);
		}

		static public bool operator <= (HPMTaskSprintResourceAllocationResource _Left, HPMTaskSprintResourceAllocationResource _Right)
		{
			return(!(_Right < _Left));
		}

		static public bool operator >= (HPMTaskSprintResourceAllocationResource _Left, HPMTaskSprintResourceAllocationResource _Right)
		{
			return(!(_Left < _Right));
		}

		public virtual object Clone()
		{
			HPMTaskSprintResourceAllocationResource		_Res		= new HPMTaskSprintResourceAllocationResource();
			_Res.m_ID = (HPMUniqueID)m_ID.Clone();
			_Res.m_AllocatedPercent = m_AllocatedPercent;
			return(_Res);
		}

		public HPMUniqueID							m_ID;
		/// <summary>
		/// An unsigned whole number; nothing in this class limits it to 100 or checks it against
		/// other entries.
		/// </summary>
		public uint							m_AllocatedPercent;
	}

	// This is how the allocation is passed between the data store and the engine
	public class HPMTaskSprintResourceAllocation : System.ICloneable
	{
		/// <summary>
		/// The list starts empty so that Length is valid in the operators and in Clone without a
		/// null check.
		/// </summary>
		public HPMTaskSprintResourceAllocation() : base()
		{
			m_Resources = new HPMTaskSprintResourceAllocationResource [ 0 ];
		}

		/// <summary>
		/// Compares entries index by index, using the entry class's == and !=, which cover the ID
		/// and the percentage, so reordering the same entries breaks equality.
		/// </summary>
		static public bool operator == (HPMTaskSprintResourceAllocation _Left, HPMTaskSprintResourceAllocation _Right)
		{
			if ((object)_Right == null)
			{
				return((object)_Left == null);
			}
			else if ((object)_Left == null)
			{
				return(false);
			}
			int i;
			if (_Left.m_Resources.Length != _Right.m_Resources.Length)
				return(false);
			for (i = 0; i < _Left.m_Resources.Length; i++)
			{
				if (_Left.m_Resources [ i ] != _Right.m_Resources [ i ])
					return(false);
			}

			return(true);
		}

		static public bool operator != (HPMTaskSprintResourceAllocation _Left, HPMTaskSprintResourceAllocation _Right)
		{
			return(!(_Left == _Right));
		}

		/// <summary>
		/// Shorter lists sort first; at equal length, the first differing entry decides, using the
		/// entry ordering by ID and then percentage.
		/// </summary>
		static public bool operator < (HPMTaskSprintResourceAllocation _Left, HPMTaskSprintResourceAllocation _Right)
		{
			if ((object)_Left == null)
			{
				if ((object)_Right == null)
				{
					// equal
					return(false);
				}
				else
				{
					return(true);
				}
			}
			else if ((object)_Right == null)
			{
				return(false);
			}
			int i;
			if (_Left.m_Resources.Length < _Right.m_Resources.Length)
				return(true);
			if (_Left.m_Resources.Length > _Right.m_Resources.Length)
				return(false);
			for (i = 0; i < _Left.m_Resources.Length; i++)
			{
				if (_Left.m_Resources [ i ] < _Right.m_Resources [ i ])
					return(true);
				if (_Left.m_Resources [ i ] > _Right.m_Resources [ i ])
					return(false);
				// else equal
			}
			// equal
			return(false);
		}

		static public bool operator > (HPMTaskSprintResourceAllocation _Left, HPMTaskSprintResourceAllocation _Right)
		{
			return(_Right < _Left);
		}

		static public bool operator <= (HPMTaskSprintResourceAllocation _Left, HPMTaskSprintResourceAllocation _Right)
		{
			return(!(_Right < _Left));
		}

		static public bool operator >= (HPMTaskSprintResourceAllocation _Left, HPMTaskSprintResourceAllocation _Right)
		{
			return(!(_Left < _Right));
		}

		/// <summary>
		/// Replaces each slot of the shallow array copy with a cloned entry, so editing a copied
		/// entry's percentage leaves the source untouched.
		/// </summary>
		public virtual object Clone()
		{
			HPMTaskSprintResourceAllocation		_Res		= new HPMTaskSprintResourceAllocation();
			_Res.m_Resources = (HPMTaskSprintResourceAllocationResource [])m_Resources.Clone();
			int i;
			for (i = 0; i < m_Resources.Length; i++)
			{
				_Res.m_Resources [ i ] = (HPMTaskSprintResourceAllocationResource)(m_Resources [ i ].Clone());
			}
			return(_Res);
		}

		public HPMTaskSprintResourceAllocationResource [ ]							m_Resources;
	}

	/// <summary>
	/// Holds a start and an end value, both zero by default; nothing here requires m_Start to be at
	/// most m_End.
	/// </summary>
	public class HPMTaskTimeZonesZone : System.ICloneable
	{
		public HPMTaskTimeZonesZone() : base()
		{
			m_Start = 0;
			m_End = 0;
		}

		static public bool operator == (HPMTaskTimeZonesZone _Left, HPMTaskTimeZonesZone _Right)
		{
			if ((object)_Right == null)
			{
				return((object)_Left == null);
			}
			else if ((object)_Left == null)
			{
				return(false);
			}
			if (_Left.m_Start != _Right.m_Start)
				return(false);
			if (_Left.m_End != _Right.m_End)
				return(false);

			return(true);
		}

		static public bool operator != (HPMTaskTimeZonesZone _Left, HPMTaskTimeZonesZone _Right)
		{
			return(!(_Left == _Right));
		}

		/// <summary>
		/// Orders by start and then by end. For example, (5, 10) &lt; (5, 12) because the starts
		/// tie and 10 &lt; 12, and (5, 12) &lt; (6, 0) because 5 &lt; 6.
		/// </summary>
		static public bool operator < (HPMTaskTimeZonesZone _Left, HPMTaskTimeZonesZone _Right)
		{
			if ((object)_Left == null)
			{
				if ((object)_Right == null)
				{
					// equal
					return(false);
				}
				else
				{
					return(true);
				}
			}
			else if ((object)_Right == null)
			{
				return(false);
			}
			if (_Left.m_Start < _Right.m_Start)
				return(true);
			if (_Left.m_Start > _Right.m_Start)
				return(false);
			if (_Left.m_End < _Right.m_End)
				return(true);
			if (_Left.m_End > _Right.m_End)
				return(false);
			return(false);
		}

		static public bool operator > (HPMTaskTimeZonesZone _Left, HPMTaskTimeZonesZone _Right)
		{
			return(_Right < _Left);
		}

		static public bool operator <= (HPMTaskTimeZonesZone _Left, HPMTaskTimeZonesZone _Right)
		{
			return(!(_Right < _Left));
		}

		static public bool operator >= (HPMTaskTimeZonesZone _Left, HPMTaskTimeZonesZone _Right)
		{
			return(!(_Left < _Right));
		}

		/// <summary>
		/// Both fields are value types, so copying them gives an independent zone.
		/// </summary>
		public virtual object Clone()
		{
			HPMTaskTimeZonesZone		_Res		= new HPMTaskTimeZonesZone();
			_Res.m_Start = m_Start;
			_Res.m_End = m_End;
			return(_Res);
		}

		public ulong							m_Start;
		public ulong							m_End;
	}

	// the list of tim zones associated with a task sprint
	public class HPMTaskTimeZones : System.ICloneable
	{
		/// <summary>
		/// Starts with no zones, so a new instance compares equal to any other empty one.
		/// </summary>
		public HPMTaskTimeZones() : base()
		{
			m_Zones = new HPMTaskTimeZonesZone [ 0 ];
		}

		/// <summary>
		/// Zones are matched by position, so the same zones stored in a different order make the
		/// lists unequal.
		/// </summary>
		static public bool operator == (HPMTaskTimeZones _Left, HPMTaskTimeZones _Right)
		{
			if ((object)_Right == null)
			{
				return((object)_Left == null);
			}
			else if ((object)_Left == null)
			{
				return(false);
			}
			int i;
			if (_Left.m_Zones.Length != _Right.m_Zones.Length)
				return(false);
			for (i = 0; i < _Left.m_Zones.Length; i++)
			{
				if (_Left.m_Zones [ i ] != _Right.m_Zones [ i ])
					return(false);
			}

			return(true);
		}

		static public bool operator != (HPMTaskTimeZones _Left, HPMTaskTimeZones _Right)
		{
			return(!(_Left == _Right));
		}

		/// <summary>
		/// A list with fewer zones sorts first. At equal length, the first zone that differs by
		/// start or end decides.
		/// </summary>
		static public bool operator < (HPMTaskTimeZones _Left, HPMTaskTimeZones _Right)
		{
			if ((object)_Left == null)
			{
				if ((object)_Right == null)
				{
					// equal
					return(false);
				}
				else
				{
					return(true);
				}
			}
			else if ((object)_Right == null)
			{
				return(false);
			}
			int i;
			if (_Left.m_Zones.Length < _Right.m_Zones.Length)
				return(true);
			if (_Left.m_Zones.Length > _Right.m_Zones.Length)
				return(false);
			for (i = 0; i < _Left.m_Zones.Length; i++)
			{
				if (_Left.m_Zones [ i ] < _Right.m_Zones [ i ])
					return(true);
				if (_Left.m_Zones [ i ] > _Right.m_Zones [ i ])
					return(false);
				// else equal
			}
			// equal
			return(false);
		}

		static public bool operator > (HPMTaskTimeZones _Left, HPMTaskTimeZones _Right)
		{
			return(_Right < _Left);
		}

		static public bool operator <= (HPMTaskTimeZones _Left, HPMTaskTimeZones _Right)
		{
			return(!(_Right < _Left));
		}

		static public bool operator >= (HPMTaskTimeZones _Left, HPMTaskTimeZones _Right)
		{
			return(!(_Left < _Right));
		}

		/// <summary>
		/// Clones each zone after the shallow array copy, so the result shares no zone objects with
		/// the source.
		/// </summary>
		public virtual object Clone()
		{
			HPMTaskTimeZones		_Res		= new HPMTaskTimeZones();
			_Res.m_Zones = (HPMTaskTimeZonesZone [])m_Zones.Clone();
			int i;
			for (i = 0; i < m_Zones.Length; i++)
			{
				_Res.m_Zones [ i ] = (HPMTaskTimeZonesZone)(m_Zones [ i ].Clone());
			}
			return(_Res);
		}

		public HPMTaskTimeZonesZone [ ]							m_Zones;
	}

	/// <summary>
	/// Holds a sequence of unique IDs. It starts empty, and every operator and Clone use the
	/// array's Length directly.
	/// </summary>
	public class HPMTaskUIDHistory : System.ICloneable
	{
		public HPMTaskUIDHistory() : base()
		{
			m_UIDs = new HPMUniqueID [ 0 ];
		}

		/// <summary>
		/// Equality uses HPMUniqueID's != operator for each element, while the ordering below uses
		/// CompareUniqueID instead.
		/// </summary>
		static public bool operator == (HPMTaskUIDHistory _Left, HPMTaskUIDHistory _Right)
		{
			if ((object)_Right == null)
			{
				return((object)_Left == null);
			}
			else if ((object)_Left == null)
			{
				return(false);
			}
			int i;
			if (_Left.m_UIDs.Length != _Right.m_UIDs.Length)
				return(false);
			for (i = 0; i < _Left.m_UIDs.Length; i++)
			{
				if (_Left.m_UIDs [ i ] != _Right.m_UIDs [ i ])
					return(false);
			}

			return(true);
		}

		static public bool operator != (HPMTaskUIDHistory _Left, HPMTaskUIDHistory _Right)
		{
			return(!(_Left == _Right));
		}

		/// <summary>
		/// A shorter history sorts first. At equal length, CompareUniqueID on the first differing
		/// pair decides.
		/// </summary>
		static public bool operator < (HPMTaskUIDHistory _Left, HPMTaskUIDHistory _Right)
		{
			if ((object)_Left == null)
			{
				if ((object)_Right == null)
				{
					// equal
					return(false);
				}
				else
				{
					return(true);
				}
			}
			else if ((object)_Right == null)
			{
				return(false);
			}
			int i;
			if (_Left.m_UIDs.Length < _Right.m_UIDs.Length)
				return(true);
			if (_Left.m_UIDs.Length > _Right.m_UIDs.Length)
				return(false);
			for (i = 0; i < _Left.m_UIDs.Length; i++)
			{
				// ref on an array element passes that slot of the array itself. The call runs a
				// second time on the next line for the greater-than case.
				if (Module1.CompareUniqueID(ref _Left.m_UIDs [ i ], ref _Right.m_UIDs [ i ]) < 0)
					return(true);
				if (Module1.CompareUniqueID(ref _Left.m_UIDs [ i ], ref _Right.m_UIDs [ i ]) > 0)
					return(false);
				// else equal
			}
			// equal
			return(false);
		}

		static public bool operator > (HPMTaskUIDHistory _Left, HPMTaskUIDHistory _Right)
		{
			return(_Right < _Left);
		}

		static public bool operator <= (HPMTaskUIDHistory _Left, HPMTaskUIDHistory _Right)
		{
			return(!(_Right < _Left));
		}

		static public bool operator >= (HPMTaskUIDHistory _Left, HPMTaskUIDHistory _Right)
		{
			return(!(_Left < _Right));
		}

		/// <summary>
		/// After Array.Clone copies the references, each ID is cloned in place; a null ID in the
		/// source array throws at its .Clone() call.
		/// </summary>
		public virtual object Clone()
		{
			HPMTaskUIDHistory		_Res		= new HPMTaskUIDHistory();
			_Res.m_UIDs = (HPMUniqueID [])m_UIDs.Clone();
			int i;
			for (i = 0; i < m_UIDs.Length; i++)
			{
				_Res.m_UIDs [ i ] = (HPMUniqueID)(m_UIDs [ i ].Clone());
			}
			return(_Res);
		}

		public HPMUniqueID [ ]							m_UIDs;
	}
}
