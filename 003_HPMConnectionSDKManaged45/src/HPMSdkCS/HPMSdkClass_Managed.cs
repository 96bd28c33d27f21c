/*
 * Defines managed data records for workflow status transits and find-criteria graphs, each with
 * member-wise equality, a lexicographic ordering and deep copying through Clone. Most records
 * compare their public fields in declaration order; HPMFindCriteriaData instead holds a shared
 * native object and compares through HPMHelper_RefOriginalObject.Compare. HPMFindCriteria nests
 * one data handle and an array of connections, so its equality, ordering and Clone recurse into
 * them. In every type, !=, >, <= and >= are derived from == and <, so changing == or < changes all
 * six operators.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace HPMSdk
{
	/// <summary>
	/// Pairs a unique ID with an unsigned time value; equality needs both to match, and ordering
	/// sorts by ID before time.
	/// </summary>
	public class HPMWorkflowStatusTransitInfo : ICloneable
	{
		public HPMUniqueID m_ResourceID;

		public ulong m_Time;

		public HPMWorkflowStatusTransitInfo()
		{
			m_Time = 0uL;
			m_ResourceID = new HPMUniqueID();
		}

		/// <summary>
		/// A null operand equals only another null; reference checks go through object so this
		/// operator is not called again on the operands.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMWorkflowStatusTransitInfo _Left, HPMWorkflowStatusTransitInfo _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			if (!(_Left.m_ResourceID == _Right.m_ResourceID))
			{
				return false;
			}
			return _Left.m_Time == _Right.m_Time;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMWorkflowStatusTransitInfo _Left, HPMWorkflowStatusTransitInfo _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>
		/// Null sorts before any non-null value, and two nulls are not less than each other, which
		/// keeps the ordering strict.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMWorkflowStatusTransitInfo _Left, HPMWorkflowStatusTransitInfo _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			// CompareUniqueID runs twice, once per direction; time decides only when it returns 0.
			// Example: same ID with times 5 and 9 gives true, while a smaller left ID gives true
			// whatever the times.
			if (Module1.CompareUniqueID(ref _Left.m_ResourceID, ref _Right.m_ResourceID) < 0)
			{
				return true;
			}
			if (Module1.CompareUniqueID(ref _Left.m_ResourceID, ref _Right.m_ResourceID) > 0)
			{
				return false;
			}
			return _Left.m_Time < _Right.m_Time;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMWorkflowStatusTransitInfo _Left, HPMWorkflowStatusTransitInfo _Right)
		{
			return _Right < _Left;
		}

		/// <summary>
		/// Because null &lt; null is false, two nulls give true here and for &gt;=, matching == on
		/// nulls.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMWorkflowStatusTransitInfo _Left, HPMWorkflowStatusTransitInfo _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMWorkflowStatusTransitInfo _Left, HPMWorkflowStatusTransitInfo _Right)
		{
			return !(_Left < _Right);
		}

		/// <summary>
		/// The ID is cloned through its own Clone so the copy and the original hold separate ID
		/// objects; the time is a value copy.
		/// </summary>
		public virtual object Clone()
		{
			return new HPMWorkflowStatusTransitInfo
			{
				m_ResourceID = (HPMUniqueID)m_ResourceID.Clone(),
				m_Time = m_Time
			};
		}
	}

	/// <summary>
	/// Orders by m_ID first, then m_Data; a new item starts with ID 1 and data 0, not 0 and 0.
	/// </summary>
	public class HPMFindCriteriaDataListItem : ICloneable
	{
		public int m_ID;

		public uint m_Data;

		public HPMFindCriteriaDataListItem()
		{
			m_ID = 1;
			m_Data = 0u;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMFindCriteriaDataListItem _Left, HPMFindCriteriaDataListItem _Right)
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
		public static bool operator !=(HPMFindCriteriaDataListItem _Left, HPMFindCriteriaDataListItem _Right)
		{
			return !(_Left == _Right);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMFindCriteriaDataListItem _Left, HPMFindCriteriaDataListItem _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			// Example: (ID 2, data 50) < (ID 3, data 0) is true because the IDs differ, and the
			// data is compared only when both IDs are equal.
			if (_Left.m_ID < _Right.m_ID)
			{
				return true;
			}
			if (_Left.m_ID > _Right.m_ID)
			{
				return false;
			}
			return _Left.m_Data < _Right.m_Data;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMFindCriteriaDataListItem _Left, HPMFindCriteriaDataListItem _Right)
		{
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMFindCriteriaDataListItem _Left, HPMFindCriteriaDataListItem _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMFindCriteriaDataListItem _Left, HPMFindCriteriaDataListItem _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			return new HPMFindCriteriaDataListItem
			{
				m_ID = m_ID,
				m_Data = m_Data
			};
		}
	}

	public partial class HPMFindCriteriaData : ICloneable, IDisposable
	{
		/// <summary>
		/// Builds an empty reference holder and container; Clone starts from this state and then
		/// overwrites both with the source's shared values.
		/// </summary>
		public HPMFindCriteriaData()
		{
			m_RefOrigObject = new HPMHelper_RefOriginalObject();
			m_pContainer = new CManagedSharedPtr();
		}

		// Shares a native SDK object that a converter copied for this handle.
		internal unsafe HPMFindCriteriaData(void* _pObject, CManagedSharedPtr _pContainer)
		{
			m_RefOrigObject = new HPMHelper_RefOriginalObject(_pObject);
			m_pContainer = new CManagedSharedPtr();
			m_pContainer.op_Assign(_pContainer);
		}

		/// <summary>
		/// Delegates to HPMHelper_RefOriginalObject.Compare on the wrapped references, passing null
		/// for a null handle, and treats 0 as equal; the native criteria contents are not read
		/// here.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMFindCriteriaData _Left, HPMFindCriteriaData _Right)
		{
			return HPMHelper_RefOriginalObject.Compare(_Left?.m_RefOrigObject, _Right?.m_RefOrigObject) == 0;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMFindCriteriaData _Left, HPMFindCriteriaData _Right)
		{
			return HPMHelper_RefOriginalObject.Compare(_Left?.m_RefOrigObject, _Right?.m_RefOrigObject) < 0;
		}

		/// <summary>
		/// Points at a shared block whose first int is the count that Clone increments and whose
		/// native object pointer sits 4 bytes in; GetOriginalObject reads it from that offset.
		/// </summary>
		private readonly HPMHelper_RefOriginalObject m_RefOrigObject;

		/// <summary>
		/// Shared with other handles through op_Assign in the internal constructor and in Clone,
		/// and released in Dispose.
		/// </summary>
		private readonly CManagedSharedPtr m_pContainer;

		/// <summary>
		/// Returns null when the holder has no block, so callers must check before dereferencing.
		/// </summary>
		internal unsafe global::HPMFindCriteriaData* GetOriginalObject()
		{
			HPMHelper_RefOriginalObject refOrigObject = m_RefOrigObject;
			if (refOrigObject.m_pRef != null)
			{
				return *(global::HPMFindCriteriaData**)((byte*)refOrigObject.m_pRef + 4);
			}
			return null;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMFindCriteriaData _Left, HPMFindCriteriaData _Right)
		{
			return !(_Left == _Right);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMFindCriteriaData _Left, HPMFindCriteriaData _Right)
		{
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMFindCriteriaData _Left, HPMFindCriteriaData _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMFindCriteriaData _Left, HPMFindCriteriaData _Right)
		{
			return !(_Left < _Right);
		}

		/// <summary>
		/// Produces a second handle over the same native object instead of copying its data; a
		/// change made through one handle is reached through the other.
		/// </summary>
		public virtual unsafe object Clone()
		{
			HPMFindCriteriaData hPMFindCriteriaData = new HPMFindCriteriaData();
			hPMFindCriteriaData.m_pContainer.op_Assign(m_pContainer);
			hPMFindCriteriaData.m_RefOrigObject.m_pRef = m_RefOrigObject.m_pRef;
			HPMHelper_RefOriginalObject refOrigObject = hPMFindCriteriaData.m_RefOrigObject;
			if (refOrigObject.m_pRef != null)
			{
				// The atomic increment records the extra holder of the block, so one handle's
				// Dispose leaves the object counted for the other; it is skipped when no block is
				// held.
				System.Threading.Interlocked.Increment(ref *(int*)refOrigObject.m_pRef);
			}
			return hPMFindCriteriaData;
		}

		/// <summary>
		/// Nothing is released when disposing is false; both members are only touched on an
		/// explicit Dispose.
		/// </summary>
		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				// The finally makes the reference holder dispose even if disposing the container
				// throws, so neither release is skipped by the other.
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

		/// <summary>
		/// The public path always passes true, then suppresses finalization for this instance.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// A link record of an ID and two int endpoints, ordered by ID, then m_ConnectFrom, then
	/// m_ConnectTo.
	/// </summary>
	public class HPMFindCriteriaConnection : ICloneable
	{
		public uint m_ID;

		public int m_ConnectFrom;

		public int m_ConnectTo;

		public HPMFindCriteriaConnection()
		{
			m_ID = 0u;
			m_ConnectFrom = 0;
			m_ConnectTo = 0;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMFindCriteriaConnection _Left, HPMFindCriteriaConnection _Right)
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
		public static bool operator !=(HPMFindCriteriaConnection _Left, HPMFindCriteriaConnection _Right)
		{
			return !(_Left == _Right);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMFindCriteriaConnection _Left, HPMFindCriteriaConnection _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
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
			// Example: (ID 1, from 2, to 9) < (ID 1, from 3, to 0) is true because the IDs tie and
			// 2 < 3, so the to fields are never read.
			if (_Left.m_ConnectFrom < _Right.m_ConnectFrom)
			{
				return true;
			}
			if (_Left.m_ConnectFrom > _Right.m_ConnectFrom)
			{
				return false;
			}
			return _Left.m_ConnectTo < _Right.m_ConnectTo;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMFindCriteriaConnection _Left, HPMFindCriteriaConnection _Right)
		{
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMFindCriteriaConnection _Left, HPMFindCriteriaConnection _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMFindCriteriaConnection _Left, HPMFindCriteriaConnection _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			return new HPMFindCriteriaConnection
			{
				m_ID = m_ID,
				m_ConnectFrom = m_ConnectFrom,
				m_ConnectTo = m_ConnectTo
			};
		}
	}

	/// <summary>
	/// One node of a criteria graph; comparison walks scalar fields, the string, the data handle
	/// and then the connection array, in that order.
	/// </summary>
	public class HPMFindCriteria : ICloneable
	{
		public uint m_ID;

		public int m_PositionX;

		public int m_PositionY;

		public EHPMFindCriteriaType m_Type;

		public EHPMFindCriteriaFlag m_Flags;

		public string m_CriteriaString;

		public HPMFindCriteriaData m_CriteriaData;

		public HPMFindCriteriaConnection[] m_ConnectedToCriterias;

		/// <summary>
		/// Every reference field starts non-null: an empty string, a fresh data handle and a
		/// zero-length array. == and &lt; read the array Length directly, so these fields must stay
		/// non-null.
		/// </summary>
		public HPMFindCriteria()
		{
			m_ID = 1u;
			m_PositionX = 0;
			m_PositionY = 0;
			m_Type = EHPMFindCriteriaType.Criteria;
			m_Flags = EHPMFindCriteriaFlag.None;
			m_CriteriaString = "";
			m_CriteriaData = new HPMFindCriteriaData();
			m_ConnectedToCriterias = new HPMFindCriteriaConnection[0];
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMFindCriteria _Left, HPMFindCriteria _Right)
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
			// String != is an ordinal comparison, while < below uses string.Compare, which is
			// culture-sensitive.
			if (_Left.m_CriteriaString != _Right.m_CriteriaString)
			{
				return false;
			}
			// Delegates to the HPMFindCriteriaData operator, so the result comes from
			// HPMHelper_RefOriginalObject.Compare and not from the native criteria contents.
			if (!(_Left.m_CriteriaData == _Right.m_CriteriaData))
			{
				return false;
			}
			// Arrays equal only with the same length and pairwise-equal elements in the same
			// positions; two empty arrays are equal.
			HPMFindCriteriaConnection[] leftConnections = _Left.m_ConnectedToCriterias;
			HPMFindCriteriaConnection[] rightConnections = _Right.m_ConnectedToCriterias;
			if (leftConnections.Length != rightConnections.Length)
			{
				return false;
			}
			for (int i = 0; i < leftConnections.Length; i++)
			{
				if (!(leftConnections[i] == rightConnections[i]))
				{
					return false;
				}
			}
			return true;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMFindCriteria _Left, HPMFindCriteria _Right)
		{
			return !(_Left == _Right);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMFindCriteria _Left, HPMFindCriteria _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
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
			if (string.Compare(_Left.m_CriteriaString, _Right.m_CriteriaString) < 0)
			{
				return true;
			}
			if (string.Compare(_Left.m_CriteriaString, _Right.m_CriteriaString) > 0)
			{
				return false;
			}
			// Only < is used on the data handles, so the second test in reverse order stands in
			// for "greater"; when both fail, they are treated as tied.
			if (_Left.m_CriteriaData < _Right.m_CriteriaData)
			{
				return true;
			}
			if (_Right.m_CriteriaData < _Left.m_CriteriaData)
			{
				return false;
			}
			HPMFindCriteriaConnection[] leftConnections = _Left.m_ConnectedToCriterias;
			HPMFindCriteriaConnection[] rightConnections = _Right.m_ConnectedToCriterias;
			// Length decides before contents. Example: one connection with ID 9 sorts before two
			// connections with ID 0, since 1 < 2.
			if (leftConnections.Length < rightConnections.Length)
			{
				return true;
			}
			if (leftConnections.Length > rightConnections.Length)
			{
				return false;
			}
			for (int i = 0; i < leftConnections.Length; i++)
			{
				if (leftConnections[i] < rightConnections[i])
				{
					return true;
				}
				if (rightConnections[i] < leftConnections[i])
				{
					return false;
				}
			}
			// Reached when every field and every connection ties, so equal criteria are not less
			// than each other.
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMFindCriteria _Left, HPMFindCriteria _Right)
		{
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMFindCriteria _Left, HPMFindCriteria _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMFindCriteria _Left, HPMFindCriteria _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			HPMFindCriteria clone = new HPMFindCriteria();
			clone.m_ID = m_ID;
			clone.m_PositionX = m_PositionX;
			clone.m_PositionY = m_PositionY;
			clone.m_Type = m_Type;
			clone.m_Flags = m_Flags;
			clone.m_CriteriaString = (string)m_CriteriaString.Clone();
			// Cloning the data handle shares its native object and increments its count, so the
			// copy does not get independent criteria data.
			clone.m_CriteriaData = (HPMFindCriteriaData)m_CriteriaData.Clone();
			// Array.Clone is shallow, so the loop replaces each slot with a clone of that
			// connection, keeping the copy's elements separate from the original's.
			clone.m_ConnectedToCriterias = (HPMFindCriteriaConnection[])m_ConnectedToCriterias.Clone();
			for (int i = 0; i < m_ConnectedToCriterias.Length; i++)
			{
				clone.m_ConnectedToCriterias[i] = (HPMFindCriteriaConnection)m_ConnectedToCriterias[i].Clone();
			}
			return clone;
		}
	}

	/// <summary>
	/// Pairs a column with an operator that defaults to NoOperator; ordering uses the column's own
	/// &lt; in both directions, then the operator's enum value.
	/// </summary>
	public class HPMFindCriteriaDataHeader : ICloneable
	{
		public HPMColumn m_Column;

		public EHPMFindCriteriaOperator m_Operator = EHPMFindCriteriaOperator.NoOperator;

		public HPMFindCriteriaDataHeader()
		{
			m_Column = new HPMColumn();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMFindCriteriaDataHeader _Left, HPMFindCriteriaDataHeader _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			if (!(_Left.m_Column == _Right.m_Column))
			{
				return false;
			}
			return _Left.m_Operator == _Right.m_Operator;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMFindCriteriaDataHeader _Left, HPMFindCriteriaDataHeader _Right)
		{
			return !(_Left == _Right);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMFindCriteriaDataHeader _Left, HPMFindCriteriaDataHeader _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			if (_Left.m_Column < _Right.m_Column)
			{
				return true;
			}
			if (_Right.m_Column < _Left.m_Column)
			{
				return false;
			}
			return _Left.m_Operator < _Right.m_Operator;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMFindCriteriaDataHeader _Left, HPMFindCriteriaDataHeader _Right)
		{
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMFindCriteriaDataHeader _Left, HPMFindCriteriaDataHeader _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMFindCriteriaDataHeader _Left, HPMFindCriteriaDataHeader _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			return new HPMFindCriteriaDataHeader
			{
				m_Column = (HPMColumn)m_Column.Clone(),
				m_Operator = m_Operator
			};
		}
	}

	/// <summary>
	/// Pairs a header with text, ordered by header first and then by string.Compare on the text.
	/// </summary>
	public class HPMFindCriteriaTypeText : ICloneable
	{
		public HPMFindCriteriaDataHeader m_Header;

		public string m_Text;

		public HPMFindCriteriaTypeText()
		{
			m_Header = new HPMFindCriteriaDataHeader();
			m_Text = "";
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMFindCriteriaTypeText _Left, HPMFindCriteriaTypeText _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			if (!(_Left.m_Header == _Right.m_Header))
			{
				return false;
			}
			return _Left.m_Text == _Right.m_Text;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMFindCriteriaTypeText _Left, HPMFindCriteriaTypeText _Right)
		{
			return !(_Left == _Right);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMFindCriteriaTypeText _Left, HPMFindCriteriaTypeText _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			if (_Left.m_Header < _Right.m_Header)
			{
				return true;
			}
			if (_Right.m_Header < _Left.m_Header)
			{
				return false;
			}
			return string.Compare(_Left.m_Text, _Right.m_Text) < 0;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMFindCriteriaTypeText _Left, HPMFindCriteriaTypeText _Right)
		{
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMFindCriteriaTypeText _Left, HPMFindCriteriaTypeText _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMFindCriteriaTypeText _Left, HPMFindCriteriaTypeText _Right)
		{
			return !(_Left < _Right);
		}

		/// <summary>
		/// The header is deep-cloned; string.Clone returns the same immutable instance, so the text
		/// is shared, which is harmless for strings.
		/// </summary>
		public virtual object Clone()
		{
			return new HPMFindCriteriaTypeText
			{
				m_Header = (HPMFindCriteriaDataHeader)m_Header.Clone(),
				m_Text = (string)m_Text.Clone()
			};
		}
	}
}
