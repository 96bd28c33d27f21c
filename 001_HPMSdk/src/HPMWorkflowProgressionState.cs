/*
 * Describes a workflow progression state: a status ID plus the task fields required in that state.
 * Equality and ordering compare the status ID first, then the required-field arrays by length and
 * then position by position. Clone deep-copies the array, and the >, <= and >= operators all come
 * from <.
 */
using System;
using System.Runtime.CompilerServices;

namespace HPMSdk
{
	public class HPMWorkflowProgressionState : ICloneable
	{
		public uint m_StatusID;
		/// <summary>
		/// Starts empty. The operators and Clone read Length without a null check, so it must stay
		/// non-null.
		/// </summary>
		public HPMTaskField[] m_RequiredFields;
		public HPMWorkflowProgressionState()
		{
			m_StatusID = 0u;
			m_RequiredFields = new HPMTaskField[0];
		}

		public static bool operator ==(HPMWorkflowProgressionState _Left, HPMWorkflowProgressionState _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			if (_Left.m_StatusID != _Right.m_StatusID)
			{
				return false;
			}
			HPMTaskField[] m_RequiredFields1 = _Left.m_RequiredFields;
			int num = m_RequiredFields1.Length;
			if (num != _Right.m_RequiredFields.Length)
			{
				return false;
			}
			// Fields are compared by position with HPMTaskField's !=, so the same fields in
			// another order make the states unequal.
			for (int num1 = 0; num1 < _Left.m_RequiredFields.Length; num1++)
			{
				HPMTaskField m_RequiredField = _Right.m_RequiredFields[num1];
				if (_Left.m_RequiredFields[num1] != m_RequiredField)
				{
					return false;
				}
			}
			return true;
		}

		public static bool operator !=(HPMWorkflowProgressionState _Left, HPMWorkflowProgressionState _Right)
		{
			return (_Left == _Right ? false : true);
		}

		public static bool operator <(HPMWorkflowProgressionState _Left, HPMWorkflowProgressionState _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			// The status ID decides first. For example, status 2 is less than status 5 whatever
			// fields each requires.
			uint m_StatusID = _Left.m_StatusID;
			if (m_StatusID < _Right.m_StatusID)
			{
				return true;
			}
			if (m_StatusID > _Right.m_StatusID)
			{
				return false;
			}
			// With equal statuses, a shorter field list sorts first; for example, one field sorts
			// before two fields.
			HPMTaskField[] m_RequiredFields = _Left.m_RequiredFields;
			int num = m_RequiredFields.Length;
			int length = _Right.m_RequiredFields.Length;
			if (num < length)
			{
				return true;
			}
			if (num > length)
			{
				return false;
			}
			for (int num1 = 0; num1 < _Left.m_RequiredFields.Length; num1++)
			{
				// Equal-length lists are ordered by the first position where Module1.cpk's sign is
				// nonzero. A full tie returns false.
				if (Module1.cpk(ref _Left.m_RequiredFields[num1], ref _Right.m_RequiredFields[num1]) < 0)
				{
					return true;
				}
				if (Module1.cpk(ref _Left.m_RequiredFields[num1], ref _Right.m_RequiredFields[num1]) > 0)
				{
					return false;
				}
			}
			return false;
		}

		public static bool operator >(HPMWorkflowProgressionState _Left, HPMWorkflowProgressionState _Right)
		{
			return (_Right < _Left);
		}

		public static bool operator <=(HPMWorkflowProgressionState _Left, HPMWorkflowProgressionState _Right)
		{
			return (_Right < _Left ? false : true);
		}

		public static bool operator >=(HPMWorkflowProgressionState _Left, HPMWorkflowProgressionState _Right)
		{
			return (_Left < _Right ? false : true);
		}

		public virtual object Clone()
		{
			HPMWorkflowProgressionState variable = new HPMWorkflowProgressionState()
			{
				m_StatusID = m_StatusID
			};
			// The shallow array copy is followed by cloning each field into its slot, so the new
			// state owns its own HPMTaskField objects.
			HPMTaskField[] m_RequiredFields = (HPMTaskField[])this.m_RequiredFields.Clone();
			variable.m_RequiredFields = m_RequiredFields;
			int num = 0;
			HPMTaskField[] variable1 = this.m_RequiredFields;
			if (0 < (int)variable1.Length)
			{
				do
				{
					m_RequiredFields[num] = (HPMTaskField)variable1[num].Clone();
					num = num + 1;
					variable1 = this.m_RequiredFields;

				} while (num < (int)variable1.Length);
			}
			return variable;
		}
	}
}
