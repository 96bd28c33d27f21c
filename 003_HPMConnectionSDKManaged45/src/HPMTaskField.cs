/*
 * Identifies a task field by its enum ID plus an unsigned data value, with value equality and
 * ordering. Equality needs both fields to match. Ordering compares the ID first and the data
 * second, with null before any instance. The >, <= and >= operators are derived from <, and Clone
 * copies both fields.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;

namespace HPMSdk
{
	/// <summary>
	/// Manages an HPMTaskField object that identifies a task field
	/// and any data associated with the task field.
	/// </summary>
	public class HPMTaskField : ICloneable
	{
		public EHPMTaskField m_FieldID;

		public uint m_FieldData;

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMTaskField _Left, HPMTaskField _Right)
		{
			if ((object)_Right == null)
			{
				return ((object)_Left == null) ? true : false;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			byte r;
			// r becomes 1 only when the IDs match and the data values match too.
			if (_Left.m_FieldID != _Right.m_FieldID)
			{
				r = 0;
			}
			else
			{
				r = (byte)((_Left.m_FieldData == _Right.m_FieldData) ? 1 : 0);
			}
			return (byte)r != 0;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMTaskField _Left, HPMTaskField _Right)
		{
			return (_Left == _Right) ? false : true;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMTaskField _Left, HPMTaskField _Right)
		{
			if ((object)_Left == null)
			{
				return ((object)_Right == null) ? false : true;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			if (_Left.m_FieldID < _Right.m_FieldID)
			{
				return true;
			}
			if (_Left.m_FieldID > _Right.m_FieldID)
			{
				return false;
			}
			// IDs tie here, so the data value decides: (same ID, data 1) < (same ID, data 2) is
			// true. Equal data gives false.
			if (_Left.m_FieldData < _Right.m_FieldData)
			{
				return true;
			}
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMTaskField _Left, HPMTaskField _Right)
		{
			return (_Right < _Left) ? true : false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMTaskField _Left, HPMTaskField _Right)
		{
			return (_Right < _Left) ? false : true;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMTaskField _Left, HPMTaskField _Right)
		{
			return (_Left < _Right) ? false : true;
		}

		public HPMTaskField()
		{
			// An Undefined field with data zero is the default. HPMTaskFieldData's constructor
			// starts from it.
			m_FieldID = EHPMTaskField.Undefined;
			m_FieldData = 0u;
		}

		public virtual object Clone()
		{
			return new HPMTaskField
			{
				m_FieldID = m_FieldID,
				m_FieldData = m_FieldData
			};
		}
	}
}
