/*
 * Wraps an ordered list of workflow progression states and compares and copies it as one value.
 * Equality checks the lengths and then each pair of states with HPMWorkflowProgressionState's ==.
 * Ordering puts the shorter list first and otherwise uses the first pair that differs under that
 * type's <. Clone copies the array and then each state, so the nested required-field arrays are
 * copied as well, and the >, <= and >= operators derive from <.
 */
using System;
using System.Runtime.CompilerServices;
namespace HPMSdk
{
	public class HPMWorkflowProgressionStructure : ICloneable
	{
		/// <summary>
		/// Must be non-null. The constructor gives an empty array, and two empty structures compare
		/// equal.
		/// </summary>
		public HPMWorkflowProgressionState[] m_ProgressionStates;
		public HPMWorkflowProgressionStructure()
		{
			m_ProgressionStates = new HPMWorkflowProgressionState[0];
		}

		public static bool operator ==(HPMWorkflowProgressionStructure _Left, HPMWorkflowProgressionStructure _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			HPMWorkflowProgressionState[] m_ProgressionStates = _Left.m_ProgressionStates;
			int num = m_ProgressionStates.Length;
			if (num != _Right.m_ProgressionStates.Length)
			{
				return false;
			}
			for (int num1 = 0; num1 < _Left.m_ProgressionStates.Length; num1++)
			{
				HPMWorkflowProgressionState m_ProgressionState = _Right.m_ProgressionStates[num1];
				if (_Left.m_ProgressionStates[num1] != m_ProgressionState)
				{
					return false;
				}
			}
			return true;
		}

		public static bool operator !=(HPMWorkflowProgressionStructure _Left, HPMWorkflowProgressionStructure _Right)
		{
			return (_Left == _Right ? false : true);
		}

		public static bool operator <(HPMWorkflowProgressionStructure _Left, HPMWorkflowProgressionStructure _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			HPMWorkflowProgressionState[] m_ProgressionStates = _Left.m_ProgressionStates;
			int num = m_ProgressionStates.Length;
			int num1 = _Right.m_ProgressionStates.Length;
			if (num < num1)
			{
				return true;
			}
			if (num > num1)
			{
				return false;
			}
			// Each pair is ordered with HPMWorkflowProgressionState's < applied in both
			// directions. If left < right the result is true, if right < left it is false, and a
			// tie moves on to the next pair.
			for (int num2 = 0; num2 < _Left.m_ProgressionStates.Length; num2++)
			{
				HPMWorkflowProgressionState m_ProgressionState = _Right.m_ProgressionStates[num2];
				HPMWorkflowProgressionState m_ProgressionState1 = _Left.m_ProgressionStates[num2];
				if (m_ProgressionState1 < m_ProgressionState)
				{
					return true;
				}
				if (m_ProgressionState < m_ProgressionState1)
				{
					return false;
				}
			}
			// Every pair tied, so equal structures are not less than each other.
			return false;
		}

		public static bool operator >(HPMWorkflowProgressionStructure _Left, HPMWorkflowProgressionStructure _Right)
		{
			return (_Right < _Left);
		}

		public static bool operator <=(HPMWorkflowProgressionStructure _Left, HPMWorkflowProgressionStructure _Right)
		{
			return (_Right < _Left ? false : true);
		}

		public static bool operator >=(HPMWorkflowProgressionStructure _Left, HPMWorkflowProgressionStructure _Right)
		{
			return (_Left < _Right ? false : true);
		}

		public virtual object Clone()
		{
			HPMWorkflowProgressionStructure variable = new HPMWorkflowProgressionStructure();
			// A shallow copy comes first, then each slot is replaced by the state's own Clone. A
			// null element would make that call throw.
			HPMWorkflowProgressionState[] m_ProgressionStates = (HPMWorkflowProgressionState[])this.m_ProgressionStates.Clone();
			variable.m_ProgressionStates = m_ProgressionStates;
			int num = 0;
			HPMWorkflowProgressionState[] variable1 = this.m_ProgressionStates;
			if (0 < (int)variable1.Length)
			{
				do
				{
					m_ProgressionStates[num] = (HPMWorkflowProgressionState)variable1[num].Clone();
					num = num + 1;
					variable1 = this.m_ProgressionStates;

				} while (num < (int)variable1.Length);
			}
			return variable;
		}
	}
}
