/*
 * Identifies a task-view column by a type plus a numeric ID and gives it value semantics. Two
 * columns are equal when both fields match. Ordering compares type first and ID second, and null
 * sorts before any instance. The >, <= and >= operators are all built from < by swapping or
 * negating its result, so any change to < changes all three. Clone copies both fields into a new
 * instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;

namespace HPMSdk
{
	/// <summary>
	/// Manages an HPMColumn object that identifies a column in a task view.
	/// </summary>
	public class HPMColumn : ICloneable
	{
		public EHPMColumnType m_ColumnType;

		public uint m_ColumnID;

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMColumn _Left, HPMColumn _Right)
		{
			// The (object) casts compare references, so the check does not call this operator
			// again. Two nulls are equal, and a single null is unequal.
			if ((object)_Right == null)
			{
				return ((object)_Left == null) ? true : false;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			byte r;
			if (_Left.m_ColumnType != _Right.m_ColumnType)
			{
				r = 0;
			}
			else
			{
				r = (byte)((_Left.m_ColumnID == _Right.m_ColumnID) ? 1 : 0);
			}
			return (byte)r != 0;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMColumn _Left, HPMColumn _Right)
		{
			return (_Left == _Right) ? false : true;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMColumn _Left, HPMColumn _Right)
		{
			// A null sorts before any instance. Two nulls give false, so neither is less than the
			// other.
			if ((object)_Left == null)
			{
				return ((object)_Right == null) ? false : true;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			if (_Left.m_ColumnType < _Right.m_ColumnType)
			{
				return true;
			}
			if (_Left.m_ColumnType > _Right.m_ColumnType)
			{
				return false;
			}
			// Types tie here, so the ID decides: (same type, ID 3) < (same type, ID 5) is true.
			// Equal IDs fall through to false.
			if (_Left.m_ColumnID < _Right.m_ColumnID)
			{
				return true;
			}
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMColumn _Left, HPMColumn _Right)
		{
			return (_Right < _Left) ? true : false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMColumn _Left, HPMColumn _Right)
		{
			// Defined as "right is not less than left", so equal values and two nulls both give
			// true.
			return (_Right < _Left) ? false : true;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMColumn _Left, HPMColumn _Right)
		{
			return (_Left < _Right) ? false : true;
		}

		public HPMColumn()
		{
			m_ColumnType = EHPMColumnType.DefaultColumn;
			m_ColumnID = 0u;
		}

		public virtual object Clone()
		{
			return new HPMColumn
			{
				m_ColumnType = m_ColumnType,
				m_ColumnID = m_ColumnID
			};
		}
	}
}
