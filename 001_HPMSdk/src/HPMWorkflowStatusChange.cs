/*
 * Pairs an item status with a goto status value and compares the pair by value. Equality and
 * ordering use both fields, two nulls are equal, and null sorts first. Clone copies both fields
 * into a new instance.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
	public class HPMWorkflowStatusChange : ICloneable
	{
		public EHPMTaskStatus m_ItemStatus = EHPMTaskStatus.NoStatus;

		/// <summary>
		/// Defaults to uint.MaxValue, while m_ItemStatus starts at NoStatus. Clone calls this
		/// constructor and then overwrites both fields.
		/// </summary>
		public uint m_GotoStatus = uint.MaxValue;

		public HPMWorkflowStatusChange()
		{
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMWorkflowStatusChange _Left, HPMWorkflowStatusChange _Right)
		{
			bool result;
			if ((object)_Right == null)
			{
				result = ((object)_Left == null);
			}
			else
			{
				result = ((object)_Left != null && _Left.m_ItemStatus == _Right.m_ItemStatus && _Left.m_GotoStatus == _Right.m_GotoStatus);
			}
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMWorkflowStatusChange _Left, HPMWorkflowStatusChange _Right)
		{
			return !(_Left == _Right);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMWorkflowStatusChange _Left, HPMWorkflowStatusChange _Right)
		{
			bool result;
			if ((object)_Left == null)
			{
				result = ((object)_Right != null);
			}
			else
			{
				// Orders by item status first and uses the goto status only to break a tie, so two
				// entries with the same item status and goto values 1 and 2 sort 1 first.
				result = ((object)_Right != null && (_Left.m_ItemStatus < _Right.m_ItemStatus || (_Left.m_ItemStatus == _Right.m_ItemStatus && _Left.m_GotoStatus < _Right.m_GotoStatus)));
			}
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMWorkflowStatusChange _Left, HPMWorkflowStatusChange _Right)
		{
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMWorkflowStatusChange _Left, HPMWorkflowStatusChange _Right)
		{
			// Written as not (right < left), so it is true for equal pairs and for two nulls.
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMWorkflowStatusChange _Left, HPMWorkflowStatusChange _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			HPMWorkflowStatusChange result = new HPMWorkflowStatusChange();
			result.m_ItemStatus = this.m_ItemStatus;
			result.m_GotoStatus = this.m_GotoStatus;
			return result;
		}
	}
}
