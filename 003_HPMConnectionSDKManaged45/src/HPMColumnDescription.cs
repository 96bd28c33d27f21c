/*
 * Describes a task-view column with eight fields. They are a value type, a find-criteria data
 * type, floating-point and read-only flags, the task field it maps to, minimum and maximum values,
 * and a decimal count. Equality requires all eight fields to match. The < operator compares the
 * same fields in declaration order, with false before true for both flags and null before any
 * instance. The >, <= and >= operators are built from <. The constructor sets the Undefined or
 * Invalid enum members and zeros, and Clone copies every field, so a new field must be added to
 * ==, <, the constructor and Clone together.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;

namespace HPMSdk
{
	/// <summary>
	/// Manages an HPMColumnDescription object that describes
	/// the properties of a task view's column.
	/// </summary>
	public class HPMColumnDescription : ICloneable
	{
		public EHPMValueType m_Type;

		public EHPMFindCriteriaDataType m_CriteriaDataType;

		public bool m_bFloatingPoint;

		public bool m_bReadOnly;

		public EHPMTaskField m_TaskFieldID;

		/// <summary>
		/// The minimum and maximum are signed 64-bit values and are compared as such when ordering.
		/// </summary>
		public long m_MinValue;

		public long m_MaxValue;

		public int m_MaxDecimals;

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMColumnDescription _Left, HPMColumnDescription _Right)
		{
			if ((object)_Right == null)
			{
				return ((object)_Left == null) ? true : false;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			// The chain stops at the first field that differs. r becomes 1 only when every earlier
			// field matches and m_MaxDecimals is equal too.
			byte r;
			if (_Left.m_Type != _Right.m_Type)
			{
				r = 0;
			}
			else if (_Left.m_CriteriaDataType != _Right.m_CriteriaDataType)
			{
				r = 0;
			}
			else if (_Left.m_bFloatingPoint != _Right.m_bFloatingPoint)
			{
				r = 0;
			}
			else if (_Left.m_bReadOnly != _Right.m_bReadOnly)
			{
				r = 0;
			}
			else if (_Left.m_TaskFieldID != _Right.m_TaskFieldID)
			{
				r = 0;
			}
			else if (_Left.m_MinValue != _Right.m_MinValue)
			{
				r = 0;
			}
			else if (_Left.m_MaxValue != _Right.m_MaxValue)
			{
				r = 0;
			}
			else
			{
				r = (byte)((_Left.m_MaxDecimals == _Right.m_MaxDecimals) ? 1 : 0);
			}
			return (byte)r != 0;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMColumnDescription _Left, HPMColumnDescription _Right)
		{
			return (_Left == _Right) ? false : true;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMColumnDescription _Left, HPMColumnDescription _Right)
		{
			if ((object)_Left == null)
			{
				return ((object)_Right == null) ? false : true;
			}
			if ((object)_Right == null)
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
			if (_Left.m_CriteriaDataType < _Right.m_CriteriaDataType)
			{
				return true;
			}
			if (_Left.m_CriteriaDataType > _Right.m_CriteriaDataType)
			{
				return false;
			}
			// Flags order false before true. Example: two descriptions that differ only in
			// m_bFloatingPoint (left false, right true) give left < right as true.
			if (!_Left.m_bFloatingPoint && _Right.m_bFloatingPoint)
			{
				return true;
			}
			if (_Left.m_bFloatingPoint && !_Right.m_bFloatingPoint)
			{
				return false;
			}
			if (!_Left.m_bReadOnly && _Right.m_bReadOnly)
			{
				return true;
			}
			if (_Left.m_bReadOnly && !_Right.m_bReadOnly)
			{
				return false;
			}
			if (_Left.m_TaskFieldID < _Right.m_TaskFieldID)
			{
				return true;
			}
			if (_Left.m_TaskFieldID > _Right.m_TaskFieldID)
			{
				return false;
			}
			if (_Left.m_MinValue < _Right.m_MinValue)
			{
				return true;
			}
			if (_Left.m_MinValue > _Right.m_MinValue)
			{
				return false;
			}
			if (_Left.m_MaxValue < _Right.m_MaxValue)
			{
				return true;
			}
			if (_Left.m_MaxValue > _Right.m_MaxValue)
			{
				return false;
			}
			// This is the last tiebreaker. With all other fields equal, decimals 2 versus 4 gives
			// true. Equal decimals give false, so fully equal descriptions are not less in either
			// direction.
			if (_Left.m_MaxDecimals < _Right.m_MaxDecimals)
			{
				return true;
			}
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMColumnDescription _Left, HPMColumnDescription _Right)
		{
			return (_Right < _Left) ? true : false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMColumnDescription _Left, HPMColumnDescription _Right)
		{
			return (_Right < _Left) ? false : true;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMColumnDescription _Left, HPMColumnDescription _Right)
		{
			return (_Left < _Right) ? false : true;
		}

		public HPMColumnDescription()
		{
			// The defaults use the enums' Undefined and Invalid members, with no range and no
			// decimals.
			m_Type = EHPMValueType.Undefined;
			m_CriteriaDataType = EHPMFindCriteriaDataType.Invalid;
			m_bFloatingPoint = false;
			m_bReadOnly = false;
			m_TaskFieldID = EHPMTaskField.Undefined;
			m_MinValue = 0L;
			m_MaxValue = 0L;
			m_MaxDecimals = 0;
		}

		public virtual object Clone()
		{
			return new HPMColumnDescription
			{
				m_Type = m_Type,
				m_CriteriaDataType = m_CriteriaDataType,
				m_bFloatingPoint = m_bFloatingPoint,
				m_bReadOnly = m_bReadOnly,
				m_TaskFieldID = m_TaskFieldID,
				m_MinValue = m_MinValue,
				m_MaxValue = m_MaxValue,
				m_MaxDecimals = m_MaxDecimals
			};
		}
	}
}
