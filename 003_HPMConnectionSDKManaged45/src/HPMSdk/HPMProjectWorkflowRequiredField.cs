/*
 * Identifies one required field of a project workflow by a kind, m_Type, and an integer m_ID,
 * which default to CustomColumn and 0. Equality needs both values to match, ordering sorts by
 * m_Type first and m_ID second, and Clone copies the two values into a new instance.
 */
using System;
using System.Runtime.InteropServices;
using HPMSdk;

namespace HPMSdk
{
	public class HPMProjectWorkflowRequiredField : ICloneable
	{
		public HPMProjectWorkflowRequiredField()
		{
			this.m_Type = EHPMProjectWorkflowRequiredFieldType.CustomColumn;
			this.m_ID = 0;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMProjectWorkflowRequiredField _Left, HPMProjectWorkflowRequiredField _Right)
		{
			bool result;
			// Two nulls are equal; a single null is unequal to any instance.
			if ((object)_Right == null)
			{
				result = ((object)_Left == null);
			}
			else if ((object)_Left == null)
			{
				result = false;
			}
			else if (_Left.m_Type != _Right.m_Type)
			{
				result = false;
			}
			else
			{
				result = (_Left.m_ID == _Right.m_ID);
			}
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMProjectWorkflowRequiredField _Left, HPMProjectWorkflowRequiredField _Right)
		{
			return !(_Left == _Right);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMProjectWorkflowRequiredField _Left, HPMProjectWorkflowRequiredField _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			// m_Type decides first by enum value, and only a tie lets m_ID decide. A lower m_Type
			// with ID 9 therefore sorts before a higher m_Type with ID 1.
			if (_Left.m_Type < _Right.m_Type)
			{
				return true;
			}
			if (_Left.m_Type > _Right.m_Type)
			{
				return false;
			}
			return _Left.m_ID < _Right.m_ID;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMProjectWorkflowRequiredField _Left, HPMProjectWorkflowRequiredField _Right)
		{
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMProjectWorkflowRequiredField _Left, HPMProjectWorkflowRequiredField _Right)
		{
			// Built from < by swapping and negating, so two nulls give true.
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMProjectWorkflowRequiredField _Left, HPMProjectWorkflowRequiredField _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			return new HPMProjectWorkflowRequiredField
			{
				m_Type = this.m_Type,
				m_ID = this.m_ID
			};
		}

		public EHPMProjectWorkflowRequiredFieldType m_Type;

		public int m_ID;
	}
}
