/*
 * Wraps an ordered array of workflow progression states and compares or copies the whole array by
 * value. Equality needs equal length and pairwise-equal states. Ordering puts shorter arrays first
 * and then goes by the first state that ranks differently. Clone copies each state through
 * HPMWorkflowProgressionState.Clone, which in turn copies that state's field array.
 */
using System;

namespace HPMSdk
{
	public class HPMWorkflowProgressionStructure : ICloneable
	{
		/// <summary>
		/// Defaults to an empty array and must stay non-null, because every operator and Clone
		/// reads its Length.
		/// </summary>
		public HPMWorkflowProgressionState[] m_ProgressionStates;

		public HPMWorkflowProgressionStructure()
		{
			m_ProgressionStates = new HPMWorkflowProgressionState[0];
		}

		/// <summary>
		/// Two nulls are equal and a null never equals an instance; two structures with no states
		/// are equal.
		/// </summary>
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
			// Elements compare through HPMWorkflowProgressionState's ==, which checks status and
			// required fields, so equality reaches down to each field.
			HPMWorkflowProgressionState[] progressionStates = _Left.m_ProgressionStates;
			int count = progressionStates.Length;
			if (count != _Right.m_ProgressionStates.Length)
			{
				return false;
			}
			int index = 0;
			if (index < count)
			{
				do
				{
					HPMWorkflowProgressionState rightState = _Right.m_ProgressionStates[index];
					if (!(progressionStates[index] == rightState))
					{
						return false;
					}
					index++;
					progressionStates = _Left.m_ProgressionStates;
				}
				while (index < progressionStates.Length);
			}
			return true;
		}

		public static bool operator !=(HPMWorkflowProgressionStructure _Left, HPMWorkflowProgressionStructure _Right)
		{
			return !(_Left == _Right);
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
			// Length is compared before content: one state always sorts before two, even if that
			// single state ranks above both of the others.
			HPMWorkflowProgressionState[] progressionStates = _Left.m_ProgressionStates;
			int count = progressionStates.Length;
			int rightCount = _Right.m_ProgressionStates.Length;
			if (count < rightCount)
			{
				return true;
			}
			if (count > rightCount)
			{
				return false;
			}
			int index = 0;
			if (index < count)
			{
				while (true)
				{
					// At each index the first state that is less decides; ties advance, and if
					// every index ties the result is false, so equal structures are never less
					// than each other.
					if (progressionStates[index] < _Right.m_ProgressionStates[index])
					{
						return true;
					}
					if (_Right.m_ProgressionStates[index] < progressionStates[index])
					{
						break;
					}
					if (_Left.m_ProgressionStates[index] < _Right.m_ProgressionStates[index])
					{
						return true;
					}
					if (_Right.m_ProgressionStates[index] < _Left.m_ProgressionStates[index])
					{
						break;
					}
					index++;
					progressionStates = _Left.m_ProgressionStates;
					if (index >= progressionStates.Length)
					{
						return false;
					}
				}
				return false;
			}
			return false;
		}

		public static bool operator >(HPMWorkflowProgressionStructure _Left, HPMWorkflowProgressionStructure _Right)
		{
			return _Right < _Left;
		}

		public static bool operator <=(HPMWorkflowProgressionStructure _Left, HPMWorkflowProgressionStructure _Right)
		{
			return !(_Right < _Left);
		}

		public static bool operator >=(HPMWorkflowProgressionStructure _Left, HPMWorkflowProgressionStructure _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			HPMWorkflowProgressionStructure clone = new HPMWorkflowProgressionStructure();
			// Copies the array first, then overwrites each slot with a cloned state so the copy
			// and the original share no state objects; a null slot throws.
			clone.m_ProgressionStates = (HPMWorkflowProgressionState[])m_ProgressionStates.Clone();
			int index = 0;
			HPMWorkflowProgressionState[] progressionStates = m_ProgressionStates;
			if (0 < progressionStates.Length)
			{
				do
				{
					clone.m_ProgressionStates[index] = (HPMWorkflowProgressionState)progressionStates[index].Clone();
					index++;
					progressionStates = m_ProgressionStates;
				}
				while (index < progressionStates.Length);
			}
			return clone;
		}
	}
}
