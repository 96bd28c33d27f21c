/*
 * Pairs a status number with an array of required task fields and gives the pair value equality,
 * an ordering and a deep copy. Comparisons check the status first and then the fields by index
 * through HPMTaskField's operators, and >, <= and >= are derived from <.
 */
using System;

namespace HPMSdk
{
	public class HPMWorkflowProgressionState : ICloneable
	{
		public uint m_StatusID;

		/// <summary>
		/// Starts empty and must stay non-null, because every operator and Clone reads its Length.
		/// </summary>
		public HPMTaskField[] m_RequiredFields;

		public HPMWorkflowProgressionState()
		{
			m_StatusID = 0u;
			m_RequiredFields = new HPMTaskField[0];
		}

		/// <summary>
		/// Equal means both null, or the same status and equal-length arrays whose elements match
		/// pairwise under HPMTaskField's ==. Position matters, so the same fields listed in a
		/// different order are unequal.
		/// </summary>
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
			HPMTaskField[] requiredFields = _Left.m_RequiredFields;
			int count = requiredFields.Length;
			if (count != _Right.m_RequiredFields.Length)
			{
				return false;
			}
			int index = 0;
			if (index < count)
			{
				do
				{
					HPMTaskField rightField = _Right.m_RequiredFields[index];
					if (!(requiredFields[index] == rightField))
					{
						return false;
					}
					index++;
					requiredFields = _Left.m_RequiredFields;
				}
				while (index < requiredFields.Length);
			}
			return true;
		}

		public static bool operator !=(HPMWorkflowProgressionState _Left, HPMWorkflowProgressionState _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>
		/// Null sorts first, then a lower status, then the shorter field list: status 3 with one
		/// field is less than status 3 with two fields, regardless of which fields they are.
		/// </summary>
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
			if (_Left.m_StatusID < _Right.m_StatusID)
			{
				return true;
			}
			if (_Left.m_StatusID > _Right.m_StatusID)
			{
				return false;
			}
			HPMTaskField[] requiredFields = _Left.m_RequiredFields;
			int count = requiredFields.Length;
			int rightCount = _Right.m_RequiredFields.Length;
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
					// Only < is applied to the elements; an index where neither side is less
					// counts as a tie and the loop advances, returning false once every index
					// ties.
					if (requiredFields[index] < _Right.m_RequiredFields[index])
					{
						return true;
					}
					if (_Right.m_RequiredFields[index] < requiredFields[index])
					{
						break;
					}
					if (_Left.m_RequiredFields[index] < _Right.m_RequiredFields[index])
					{
						return true;
					}
					if (_Right.m_RequiredFields[index] < _Left.m_RequiredFields[index])
					{
						break;
					}
					index++;
					requiredFields = _Left.m_RequiredFields;
					if (index >= requiredFields.Length)
					{
						return false;
					}
				}
				return false;
			}
			return false;
		}

		public static bool operator >(HPMWorkflowProgressionState _Left, HPMWorkflowProgressionState _Right)
		{
			return _Right < _Left;
		}

		public static bool operator <=(HPMWorkflowProgressionState _Left, HPMWorkflowProgressionState _Right)
		{
			return !(_Right < _Left);
		}

		public static bool operator >=(HPMWorkflowProgressionState _Left, HPMWorkflowProgressionState _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			HPMWorkflowProgressionState clone = new HPMWorkflowProgressionState();
			clone.m_StatusID = m_StatusID;
			// The array copy shares its elements, so each slot is then replaced by that field's
			// own Clone result; a null element throws here.
			clone.m_RequiredFields = (HPMTaskField[])m_RequiredFields.Clone();
			int index = 0;
			HPMTaskField[] requiredFields = m_RequiredFields;
			if (0 < requiredFields.Length)
			{
				do
				{
					clone.m_RequiredFields[index] = (HPMTaskField)requiredFields[index].Clone();
					index++;
					requiredFields = m_RequiredFields;
				}
				while (index < requiredFields.Length);
			}
			return clone;
		}
	}
}
