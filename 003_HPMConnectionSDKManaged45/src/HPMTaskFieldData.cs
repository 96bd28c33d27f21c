/*
 * Pairs an HPMTaskField with an HPMVariantData value and compares the pair through the operators
 * of those two types. Equality requires both members to be equal under their own == operators.
 * Ordering compares the task field first and consults the variant data only when neither field is
 * less than the other. The constructor creates fresh members, and Clone copies both through their
 * Clone methods.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;

namespace HPMSdk
{
	/// <summary>
	/// Manages an HPMTaskFieldData object that identifies a task field
	/// and any data associated with the task field.
	/// </summary>
	public class HPMTaskFieldData : ICloneable
	{
		public HPMTaskField m_TaskField;

		public HPMVariantData m_VariantData;

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMTaskFieldData _Left, HPMTaskFieldData _Right)
		{
			if ((object)_Right == null)
			{
				return ((object)_Left == null) ? true : false;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			byte num;
			// HPMTaskField's == handles null members itself, so a null field on both sides counts
			// as equal.
			if (!(_Left.m_TaskField == _Right.m_TaskField))
			{
				num = 0;
			}
			else
			{
				HPMVariantData variantData2 = _Right.m_VariantData;
				num = (byte)((_Left.m_VariantData == variantData2) ? 1 : 0);
			}
			return (byte)num != 0;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMTaskFieldData _Left, HPMTaskFieldData _Right)
		{
			return (_Left == _Right) ? false : true;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMTaskFieldData _Left, HPMTaskFieldData _Right)
		{
			if ((object)_Left == null)
			{
				return ((object)_Right == null) ? false : true;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			// The two < tests with swapped operands detect a tie without using ==. Only when
			// neither field is less does the variant data decide.
			if (_Left.m_TaskField < _Right.m_TaskField)
			{
				return true;
			}
			if (_Right.m_TaskField < _Left.m_TaskField)
			{
				return false;
			}
			if (_Left.m_VariantData < _Right.m_VariantData)
			{
				return true;
			}
			if (_Right.m_VariantData < _Left.m_VariantData)
			{
				// Both variant tests failing means the pairs tie, so equal pairs are not less in
				// either direction.
				return false;
			}
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMTaskFieldData _Left, HPMTaskFieldData _Right)
		{
			return (_Right < _Left) ? true : false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMTaskFieldData _Left, HPMTaskFieldData _Right)
		{
			return (_Right < _Left) ? false : true;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMTaskFieldData _Left, HPMTaskFieldData _Right)
		{
			return (_Left < _Right) ? false : true;
		}

		public HPMTaskFieldData()
		{
			m_TaskField = new HPMTaskField();
			m_VariantData = new HPMVariantData();
		}

		public virtual object Clone()
		{
			// Clone calls Clone on both members, so each must be non-null. The constructor sets
			// both.
			return new HPMTaskFieldData
			{
				m_TaskField = (HPMTaskField)m_TaskField.Clone(),
				m_VariantData = (HPMVariantData)m_VariantData.Clone()
			};
		}
	}
}
