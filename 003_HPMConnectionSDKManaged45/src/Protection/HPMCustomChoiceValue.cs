/*
 * Holds a custom-choice value made of a value type, two unique IDs and an unsigned integer. == and
 * < check these fields in that order, so the value type is the most significant key and the
 * integer the least. Clone gives the copy its own unique ID objects, so the copy is independent of
 * the original.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
	public class HPMCustomChoiceValue : ICloneable
	{
		/// <summary>
		/// The constructor sets this to Unknown and the integer to zero.
		/// </summary>
		public EHPMCustomChoiceValueType m_ValueType;

		public HPMUniqueID m_UniqueID;

		public HPMUniqueID m_UniqueID2;

		public uint m_IntValue;

		public HPMCustomChoiceValue()
		{
			m_ValueType = EHPMCustomChoiceValueType.Unknown;
			m_IntValue = 0u;
			// Each ID gets its own instance, so the two fields never share an object.
			m_UniqueID = new HPMUniqueID();
			m_UniqueID2 = new HPMUniqueID();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMCustomChoiceValue _Left, HPMCustomChoiceValue _Right)
		{
			if ((object)_Right == null)
			{
				return ((object)_Left == null) ? true : false;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			if (_Left.m_ValueType != _Right.m_ValueType)
			{
				return false;
			}
			// Uses the HPMUniqueID type's own == for each ID in turn. The first mismatch ends the
			// check.
			HPMUniqueID uniqueID = _Right.m_UniqueID;
			if (!(_Left.m_UniqueID == uniqueID))
			{
				return false;
			}
			uniqueID = _Right.m_UniqueID2;
			if (!(_Left.m_UniqueID2 == uniqueID))
			{
				return false;
			}
			return _Left.m_IntValue == _Right.m_IntValue;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMCustomChoiceValue _Left, HPMCustomChoiceValue _Right)
		{
			return !(_Left == _Right);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMCustomChoiceValue _Left, HPMCustomChoiceValue _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			// Enum values compare by their underlying numbers, so the value type outranks every
			// other field.
			if (_Left.m_ValueType < _Right.m_ValueType)
			{
				return true;
			}
			if (_Left.m_ValueType > _Right.m_ValueType)
			{
				return false;
			}
			// CompareUniqueID is read by the sign of its result. A negative result means left is
			// less, and a positive result means left is greater. Zero moves the check on to the
			// second ID.
			if (Module1.CompareUniqueID(ref _Left.m_UniqueID, ref _Right.m_UniqueID) < 0)
			{
				return true;
			}
			if (Module1.CompareUniqueID(ref _Left.m_UniqueID, ref _Right.m_UniqueID) > 0)
			{
				return false;
			}
			if (Module1.CompareUniqueID(ref _Left.m_UniqueID2, ref _Right.m_UniqueID2) < 0)
			{
				return true;
			}
			if (Module1.CompareUniqueID(ref _Left.m_UniqueID2, ref _Right.m_UniqueID2) > 0)
			{
				return false;
			}
			// The integer only decides when the type and both IDs tie. Fully equal values give
			// false.
			return _Left.m_IntValue < _Right.m_IntValue;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMCustomChoiceValue _Left, HPMCustomChoiceValue _Right)
		{
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMCustomChoiceValue _Left, HPMCustomChoiceValue _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMCustomChoiceValue _Left, HPMCustomChoiceValue _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			HPMCustomChoiceValue clone = new HPMCustomChoiceValue();
			clone.m_ValueType = m_ValueType;
			// Both IDs are cloned through HPMUniqueID.Clone, and the value type and integer are
			// copied as values.
			clone.m_UniqueID = (HPMUniqueID)m_UniqueID.Clone();
			clone.m_UniqueID2 = (HPMUniqueID)m_UniqueID2.Clone();
			clone.m_IntValue = m_IntValue;
			return clone;
		}
	}
}
