/*
 * Defines small record classes for find criteria, their connections, list items and headers, plus
 * a status-transit record, each with field-by-field equality, an ordering and a Clone that copies
 * nested objects. In every class shown, >, <= and >= are built from <, and != from ==, so only ==
 * and < hold field logic. Equality treats two nulls as equal and one null as unequal; < puts a
 * null left side before a non-null right side. Composite classes compare and clone through their
 * nested members' own operators and Clone methods. The criteria data wrapper differs: its copies
 * share one native object through a reference block, and Dispose releases the container and the
 * block.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace NorraNex
{
	/// <summary>
	/// Pairs a resource identifier with a ulong time; instances are equal only when both match, and
	/// they order by identifier first, then time.
	/// </summary>
	public class DORMETORWorkflowStatusTransitInfo : ICloneable
	{
		public DORMETORUniqueID m_ResourceID;

		public ulong m_Time;

		public DORMETORWorkflowStatusTransitInfo()
		{
			m_Time = 0uL;
			// Starts with a fresh identifier, so a default-constructed instance can be compared
			// and cloned without a null m_ResourceID.
			m_ResourceID = new DORMETORUniqueID();
		}

		/// <summary>
		/// The bool result is marshaled as a single byte. Fields are checked in order and the first
		/// mismatch returns false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(DORMETORWorkflowStatusTransitInfo _Left, DORMETORWorkflowStatusTransitInfo _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			// The identifier type's own != operator decides this step.
			if (_Left.m_ResourceID != _Right.m_ResourceID)
			{
				return false;
			}
			if (_Left.m_Time != _Right.m_Time)
			{
				return false;
			}
			return true;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(DORMETORWorkflowStatusTransitInfo _Left, DORMETORWorkflowStatusTransitInfo _Right)
		{
			return !(_Left == _Right);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(DORMETORWorkflowStatusTransitInfo _Left, DORMETORWorkflowStatusTransitInfo _Right)
		{
			// Nulls sort first: a null left against a non-null right is less, and a non-null left
			// against a null right is not.
			if ((object)_Left == null)
			{
				if ((object)_Right != null)
				{
					return true;
				}
			}
			else if ((object)_Right == null)
			{
				return false;
			}
			// Lexicographic order: the identifier decides unless the two are equal, then time
			// breaks the tie. For example, equal identifiers with times 5 and 9 give true, and
			// fully equal values give false because < is strict.
			if (_Left.m_ResourceID < _Right.m_ResourceID)
			{
				return true;
			}
			if (_Left.m_ResourceID > _Right.m_ResourceID)
			{
				return false;
			}
			if (_Left.m_Time < _Right.m_Time)
			{
				return true;
			}
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(DORMETORWorkflowStatusTransitInfo _Left, DORMETORWorkflowStatusTransitInfo _Right)
		{
			// Swapping the operands of < gives >, so this needs no ordering logic of its own.
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(DORMETORWorkflowStatusTransitInfo _Left, DORMETORWorkflowStatusTransitInfo _Right)
		{
			// Negating the swapped < means equal values give true here.
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(DORMETORWorkflowStatusTransitInfo _Left, DORMETORWorkflowStatusTransitInfo _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			DORMETORWorkflowStatusTransitInfo dormeTorWorkflowStatusTransitInfo = new DORMETORWorkflowStatusTransitInfo();
			// Clones the identifier, so the copy holds its own identifier object instead of
			// sharing one with the original.
			dormeTorWorkflowStatusTransitInfo.m_ResourceID = (DORMETORUniqueID)m_ResourceID.Clone();
			dormeTorWorkflowStatusTransitInfo.m_Time = m_Time;
			return dormeTorWorkflowStatusTransitInfo;
		}
	}

	public class DORMETORFindCriteriaDataListItem : ICloneable
	{
		public int m_ID;

		public uint m_Data;

		public DORMETORFindCriteriaDataListItem()
		{
			// Defaults to identifier 1 and payload 0; a default item compares equal to another
			// default item.
			m_ID = 1;
			m_Data = 0u;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(DORMETORFindCriteriaDataListItem _Left, DORMETORFindCriteriaDataListItem _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			if (_Left.m_ID != _Right.m_ID)
			{
				return false;
			}
			return _Left.m_Data == _Right.m_Data;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(DORMETORFindCriteriaDataListItem _Left, DORMETORFindCriteriaDataListItem _Right)
		{
			return !(_Left == _Right);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(DORMETORFindCriteriaDataListItem _Left, DORMETORFindCriteriaDataListItem _Right)
		{
			if ((object)_Left == null)
			{
				if ((object)_Right != null)
				{
					return true;
				}
			}
			else if ((object)_Right == null)
			{
				return false;
			}
			// The identifier decides first. Items (1, 7) and (2, 0) give true because 1 < 2,
			// whatever m_Data holds.
			if (_Left.m_ID < _Right.m_ID)
			{
				return true;
			}
			if (_Left.m_ID > _Right.m_ID)
			{
				return false;
			}
			if (_Left.m_Data < _Right.m_Data)
			{
				return true;
			}
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(DORMETORFindCriteriaDataListItem _Left, DORMETORFindCriteriaDataListItem _Right)
		{
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(DORMETORFindCriteriaDataListItem _Left, DORMETORFindCriteriaDataListItem _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(DORMETORFindCriteriaDataListItem _Left, DORMETORFindCriteriaDataListItem _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			// Both fields are value types, so copying them makes a full copy.
			DORMETORFindCriteriaDataListItem dormeTorFindCriteriaDataListItem = new DORMETORFindCriteriaDataListItem();
			dormeTorFindCriteriaDataListItem.m_ID = m_ID;
			dormeTorFindCriteriaDataListItem.m_Data = m_Data;
			return dormeTorFindCriteriaDataListItem;
		}
	}

	public partial class DORMETORFindCriteriaData : ICloneable, IDisposable
	{
		/// <summary>
		/// Reference block whose pointer Clone copies into each copy, so several instances can
		/// point at the same native memory.
		/// </summary>
		private readonly DORMETORHelper_RefOriginalObject m_RefOrigObject;

		/// <summary>
		/// Clone fills this in the new instance through op_Assign from the source's container.
		/// </summary>
		private readonly CManagedSharedPtr m_pContainer;

		/// <summary>
		/// Returns null when there is no reference block. Otherwise it reads the native object
		/// pointer stored 4 bytes past the block start, just after the int that Clone increments.
		/// </summary>
		internal unsafe global::DORMETORFindCriteriaData* GetOriginalObject()
		{
			DORMETORHelper_RefOriginalObject refOrigObject = m_RefOrigObject;
			if (refOrigObject.m_pRef != null)
			{
				return *(global::DORMETORFindCriteriaData**)((byte*)refOrigObject.m_pRef + 4);
			}
			return null;
		}

		/// <summary>
		/// As in the other classes, != and the three remaining comparisons are derived from == and
		/// &lt; of this type.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(DORMETORFindCriteriaData _Left, DORMETORFindCriteriaData _Right)
		{
			return !(_Left == _Right);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(DORMETORFindCriteriaData _Left, DORMETORFindCriteriaData _Right)
		{
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(DORMETORFindCriteriaData _Left, DORMETORFindCriteriaData _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(DORMETORFindCriteriaData _Left, DORMETORFindCriteriaData _Right)
		{
			return !(_Left < _Right);
		}

		public virtual unsafe object Clone()
		{
			// The copy shares the source's native reference rather than duplicating the native
			// object.
			DORMETORFindCriteriaData dormeTorFindCriteriaData = new DORMETORFindCriteriaData();
			dormeTorFindCriteriaData.m_pContainer.op_Assign(m_pContainer);
			// Copies the raw pointer. The block's leading int is then incremented with
			// Interlocked, so concurrent clones don't lose an increment.
			dormeTorFindCriteriaData.m_RefOrigObject.m_pRef = m_RefOrigObject.m_pRef;
			DORMETORHelper_RefOriginalObject refOrigObject = dormeTorFindCriteriaData.m_RefOrigObject;
			// A null pointer means there is no shared block, so there is nothing to increment.
			if (refOrigObject.m_pRef != null)
			{
				Interlocked.Increment(ref *(int*)refOrigObject.m_pRef);
			}
			return dormeTorFindCriteriaData;
		}

		public void drd()
		{
		}

		/// <summary>
		/// Only the true path releases the container and the reference block; a call with false
		/// does nothing.
		/// </summary>
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool t)
		{
			if (t)
			{
				// The finally disposes the reference block even if disposing the container throws.
				try
				{
					((IDisposable)m_pContainer).Dispose();
				}
				finally
				{
					((IDisposable)m_RefOrigObject).Dispose();
				}
			}
		}

		public void Dispose()
		{
			// Runs the full release, then tells the runtime not to finalize this instance.
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}

	public class DORMETORFindCriteriaConnection : ICloneable
	{
		public uint m_ID;

		public int m_ConnectFrom;

		public int m_ConnectTo;

		/// <summary>
		/// All three ints start at zero.
		/// </summary>
		public DORMETORFindCriteriaConnection()
		{
			m_ID = 0u;
			m_ConnectFrom = 0;
			m_ConnectTo = 0;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(DORMETORFindCriteriaConnection _Left, DORMETORFindCriteriaConnection _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			if (_Left.m_ID != _Right.m_ID)
			{
				return false;
			}
			if (_Left.m_ConnectFrom != _Right.m_ConnectFrom)
			{
				return false;
			}
			return _Left.m_ConnectTo == _Right.m_ConnectTo;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(DORMETORFindCriteriaConnection _Left, DORMETORFindCriteriaConnection _Right)
		{
			return !(_Left == _Right);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(DORMETORFindCriteriaConnection _Left, DORMETORFindCriteriaConnection _Right)
		{
			if ((object)_Left == null)
			{
				if ((object)_Right != null)
				{
					return true;
				}
			}
			else if ((object)_Right == null)
			{
				return false;
			}
			// Orders by m_ID, then m_ConnectFrom, then m_ConnectTo. For example, (2, 1, 5) against
			// (2, 3, 0) gives true: the ids tie and 1 < 3 decides before m_ConnectTo is read.
			if (_Left.m_ID < _Right.m_ID)
			{
				return true;
			}
			if (_Left.m_ID > _Right.m_ID)
			{
				return false;
			}
			if (_Left.m_ConnectFrom < _Right.m_ConnectFrom)
			{
				return true;
			}
			if (_Left.m_ConnectFrom > _Right.m_ConnectFrom)
			{
				return false;
			}
			if (_Left.m_ConnectTo < _Right.m_ConnectTo)
			{
				return true;
			}
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(DORMETORFindCriteriaConnection _Left, DORMETORFindCriteriaConnection _Right)
		{
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(DORMETORFindCriteriaConnection _Left, DORMETORFindCriteriaConnection _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(DORMETORFindCriteriaConnection _Left, DORMETORFindCriteriaConnection _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			// Every field is a value type, so copying them makes a full copy.
			DORMETORFindCriteriaConnection dormeTorFindCriteriaConnection = new DORMETORFindCriteriaConnection();
			dormeTorFindCriteriaConnection.m_ID = m_ID;
			dormeTorFindCriteriaConnection.m_ConnectFrom = m_ConnectFrom;
			dormeTorFindCriteriaConnection.m_ConnectTo = m_ConnectTo;
			return dormeTorFindCriteriaConnection;
		}
	}

	public class DORMETORFindCriteria : ICloneable
	{
		public uint m_ID;

		public int m_PositionX;

		public int m_PositionY;

		public EHPMFindCriteriaType m_Type;

		public EHPMFindCriteriaFlag m_Flags;

		public string m_CriteriaString;

		public DORMETORFindCriteriaData m_CriteriaData;

		public DORMETORFindCriteriaConnection[] m_ConnectedToCriterias;

		public DORMETORFindCriteria()
		{
			// The string and array default to empty rather than null; == and < read the array's
			// Length and compare the strings.
			m_ID = 1u;
			m_PositionX = 0;
			m_PositionY = 0;
			m_Type = EHPMFindCriteriaType.Criteria;
			m_Flags = EHPMFindCriteriaFlag.None;
			m_CriteriaString = "";
			m_CriteriaData = new DORMETORFindCriteriaData();
			m_ConnectedToCriterias = new DORMETORFindCriteriaConnection[0];
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(DORMETORFindCriteria _Left, DORMETORFindCriteria _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			if (_Left.m_ID != _Right.m_ID)
			{
				return false;
			}
			if (_Left.m_PositionX != _Right.m_PositionX)
			{
				return false;
			}
			if (_Left.m_PositionY != _Right.m_PositionY)
			{
				return false;
			}
			if (_Left.m_Type != _Right.m_Type)
			{
				return false;
			}
			if (_Left.m_Flags != _Right.m_Flags)
			{
				return false;
			}
			// String != compares values ordinally, not references.
			if (_Left.m_CriteriaString != _Right.m_CriteriaString)
			{
				return false;
			}
			DORMETORFindCriteriaData criteriaData = _Right.m_CriteriaData;
			// The data wrapper's own != operator decides this step.
			if (_Left.m_CriteriaData != criteriaData)
			{
				return false;
			}
			DORMETORFindCriteriaConnection[] connectedToCriterias = _Left.m_ConnectedToCriterias;
			int num = connectedToCriterias.Length;
			// Different connection counts end the check here, and this also keeps the loop's
			// indexing within the right array.
			if (num != _Right.m_ConnectedToCriterias.Length)
			{
				return false;
			}
			for (int num2 = 0; num2 < _Left.m_ConnectedToCriterias.Length; num2++)
			{
				// Elements are compared pairwise with the connection class's != operator, so
				// position matters: the same connections in a different order are unequal.
				if (_Left.m_ConnectedToCriterias[num2] != _Right.m_ConnectedToCriterias[num2])
				{
					return false;
				}
			}
			return true;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(DORMETORFindCriteria _Left, DORMETORFindCriteria _Right)
		{
			return !(_Left == _Right);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(DORMETORFindCriteria _Left, DORMETORFindCriteria _Right)
		{
			if ((object)_Left == null)
			{
				if ((object)_Right != null)
				{
					return true;
				}
			}
			else if ((object)_Right == null)
			{
				return false;
			}
			if (_Left.m_ID < _Right.m_ID)
			{
				return true;
			}
			if (_Left.m_ID > _Right.m_ID)
			{
				return false;
			}
			if (_Left.m_PositionX < _Right.m_PositionX)
			{
				return true;
			}
			if (_Left.m_PositionX > _Right.m_PositionX)
			{
				return false;
			}
			if (_Left.m_PositionY < _Right.m_PositionY)
			{
				return true;
			}
			if (_Left.m_PositionY > _Right.m_PositionY)
			{
				return false;
			}
			if (_Left.m_Type < _Right.m_Type)
			{
				return true;
			}
			if (_Left.m_Type > _Right.m_Type)
			{
				return false;
			}
			if (_Left.m_Flags < _Right.m_Flags)
			{
				return true;
			}
			if (_Left.m_Flags > _Right.m_Flags)
			{
				return false;
			}
			// string.Compare uses the current culture, and it is called twice, once for each
			// direction, before the next field is consulted.
			if (string.Compare(_Left.m_CriteriaString, _Right.m_CriteriaString) < 0)
			{
				return true;
			}
			if (string.Compare(_Left.m_CriteriaString, _Right.m_CriteriaString) > 0)
			{
				return false;
			}
			// The data wrapper's < and > decide before the connections are examined.
			if (_Left.m_CriteriaData < _Right.m_CriteriaData)
			{
				return true;
			}
			if (_Left.m_CriteriaData > _Right.m_CriteriaData)
			{
				return false;
			}
			DORMETORFindCriteriaConnection[] connectedToCriterias = _Left.m_ConnectedToCriterias;
			int num = connectedToCriterias.Length;
			int num2 = _Right.m_ConnectedToCriterias.Length;
			// Connection count decides before contents: a criterion with 1 connection sorts before
			// one with 2, whatever the connections hold.
			if (num < num2)
			{
				return true;
			}
			if (num > num2)
			{
				return false;
			}
			// With equal counts the first differing connection decides. If all match, the result
			// is false because < is strict.
			for (int num3 = 0; num3 < _Left.m_ConnectedToCriterias.Length; num3++)
			{
				if (_Left.m_ConnectedToCriterias[num3] < _Right.m_ConnectedToCriterias[num3])
				{
					return true;
				}
				if (_Left.m_ConnectedToCriterias[num3] > _Right.m_ConnectedToCriterias[num3])
				{
					return false;
				}
			}
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(DORMETORFindCriteria _Left, DORMETORFindCriteria _Right)
		{
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(DORMETORFindCriteria _Left, DORMETORFindCriteria _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(DORMETORFindCriteria _Left, DORMETORFindCriteria _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			DORMETORFindCriteria dormeTorFindCriteria = new DORMETORFindCriteria();
			dormeTorFindCriteria.m_ID = m_ID;
			dormeTorFindCriteria.m_PositionX = m_PositionX;
			dormeTorFindCriteria.m_PositionY = m_PositionY;
			dormeTorFindCriteria.m_Type = m_Type;
			dormeTorFindCriteria.m_Flags = m_Flags;
			// string.Clone returns the same instance, and sharing it is harmless because strings
			// are immutable.
			dormeTorFindCriteria.m_CriteriaString = (string)m_CriteriaString.Clone();
			// Cloning the data wrapper shares its native reference rather than copying the native
			// object.
			dormeTorFindCriteria.m_CriteriaData = (DORMETORFindCriteriaData)m_CriteriaData.Clone();
			// Cloning the array gives the copy its own array of the same length. The loop then
			// replaces each slot with a cloned connection, so neither copy shares connection
			// objects with the other.
			DORMETORFindCriteriaConnection[] array = (DORMETORFindCriteriaConnection[])m_ConnectedToCriterias.Clone();
			dormeTorFindCriteria.m_ConnectedToCriterias = array;
			for (int num = 0; num < m_ConnectedToCriterias.Length; num++)
			{
				array[num] = (DORMETORFindCriteriaConnection)m_ConnectedToCriterias[num].Clone();
			}
			return dormeTorFindCriteria;
		}
	}

	public class DORMETORFindCriteriaDataHeader : ICloneable
	{
		public DORMETORColumn m_Column;

		/// <summary>
		/// Starts as NoOperator until a caller sets an operator.
		/// </summary>
		public EHPMFindCriteriaOperator m_Operator = EHPMFindCriteriaOperator.NoOperator;

		public DORMETORFindCriteriaDataHeader()
		{
			// A fresh column keeps the comparisons and Clone from meeting a null m_Column on a
			// default instance.
			m_Column = new DORMETORColumn();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(DORMETORFindCriteriaDataHeader _Left, DORMETORFindCriteriaDataHeader _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			DORMETORColumn column = _Right.m_Column;
			// The column type's != operator decides this step.
			if (_Left.m_Column != column)
			{
				return false;
			}
			return _Left.m_Operator == _Right.m_Operator;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(DORMETORFindCriteriaDataHeader _Left, DORMETORFindCriteriaDataHeader _Right)
		{
			return !(_Left == _Right);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(DORMETORFindCriteriaDataHeader _Left, DORMETORFindCriteriaDataHeader _Right)
		{
			if ((object)_Left == null)
			{
				if ((object)_Right != null)
				{
					return true;
				}
			}
			else if ((object)_Right == null)
			{
				return false;
			}
			if (_Left.m_Column < _Right.m_Column)
			{
				return true;
			}
			// Uses the column's < with swapped operands instead of >, so only the column's <
			// operator is needed here.
			if (_Right.m_Column < _Left.m_Column)
			{
				return false;
			}
			// The operator compares by its enum value and breaks ties only when neither column is
			// less than the other.
			if (_Left.m_Operator < _Right.m_Operator)
			{
				return true;
			}
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(DORMETORFindCriteriaDataHeader _Left, DORMETORFindCriteriaDataHeader _Right)
		{
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(DORMETORFindCriteriaDataHeader _Left, DORMETORFindCriteriaDataHeader _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(DORMETORFindCriteriaDataHeader _Left, DORMETORFindCriteriaDataHeader _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			DORMETORFindCriteriaDataHeader dormeTorFindCriteriaDataHeader = new DORMETORFindCriteriaDataHeader();
			// Clones the column, so the copy doesn't share a column object with the original.
			dormeTorFindCriteriaDataHeader.m_Column = (DORMETORColumn)m_Column.Clone();
			dormeTorFindCriteriaDataHeader.m_Operator = m_Operator;
			return dormeTorFindCriteriaDataHeader;
		}
	}

	public class DORMETORFindCriteriaTypeText : ICloneable
	{
		public DORMETORFindCriteriaDataHeader m_Header;

		public string m_Text;

		public DORMETORFindCriteriaTypeText()
		{
			// Defaults to a fresh header and empty text, so a default instance compares and clones
			// without nulls.
			m_Header = new DORMETORFindCriteriaDataHeader();
			m_Text = "";
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(DORMETORFindCriteriaTypeText _Left, DORMETORFindCriteriaTypeText _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			DORMETORFindCriteriaDataHeader header = _Right.m_Header;
			// Header equality goes through the header's own operator, which in turn compares
			// columns and operators.
			if (_Left.m_Header != header)
			{
				return false;
			}
			return _Left.m_Text == _Right.m_Text;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(DORMETORFindCriteriaTypeText _Left, DORMETORFindCriteriaTypeText _Right)
		{
			return !(_Left == _Right);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(DORMETORFindCriteriaTypeText _Left, DORMETORFindCriteriaTypeText _Right)
		{
			if ((object)_Left == null)
			{
				if ((object)_Right != null)
				{
					return true;
				}
			}
			else if ((object)_Right == null)
			{
				return false;
			}
			// The header decides first, using swapped < for the reverse test, as the header class
			// does for its column.
			if (_Left.m_Header < _Right.m_Header)
			{
				return true;
			}
			if (_Right.m_Header < _Left.m_Header)
			{
				return false;
			}
			// Text breaks ties with culture-sensitive string.Compare. For example, equal headers
			// with texts "a" and "b" give true, and equal texts give false.
			if (string.Compare(_Left.m_Text, _Right.m_Text) < 0)
			{
				return true;
			}
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(DORMETORFindCriteriaTypeText _Left, DORMETORFindCriteriaTypeText _Right)
		{
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(DORMETORFindCriteriaTypeText _Left, DORMETORFindCriteriaTypeText _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(DORMETORFindCriteriaTypeText _Left, DORMETORFindCriteriaTypeText _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			DORMETORFindCriteriaTypeText dormeTorFindCriteriaTypeText = new DORMETORFindCriteriaTypeText();
			// Cloning the header also clones its column, so the copy's header is independent of
			// the original's.
			dormeTorFindCriteriaTypeText.m_Header = (DORMETORFindCriteriaDataHeader)m_Header.Clone();
			dormeTorFindCriteriaTypeText.m_Text = (string)m_Text.Clone();
			return dormeTorFindCriteriaTypeText;
		}
	}
}
