/*
 * Carries a task's counts, status, integer and double figures and an array of custom summary
 * values, and gives them value equality, ordering and a deep copy. Every operator walks the scalar
 * fields in declaration order and then the custom array, handing each element to
 * HPMTaskCustomSummaryValue's operators. Ordering is built on < alone, since >, <= and >= swap or
 * negate it. Clone copies every scalar and replaces each array slot with a clone of its element,
 * so the copy holds its own custom value objects.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk;

public class HPMTaskSummary : ICloneable
{
	public uint m_Completed;

	public uint m_Uncompleted;

	public uint m_AssignedUncompleted;

	public EHPMTaskStatus m_TaskStatus;

	public int m_ComplexityPoints;

	public int m_ComplexityPoints_NotDone;

	public int m_EarnedValue;

	public int m_BudgetedWork;

	public double m_WorkRemaining;

	public double m_EstimatedIdealDays;

	public double m_EstimatedIdealDays_NotDone;

	public double m_DurationDays;

	public double m_DurationDays_NotDone;

	/// <summary>
	/// The array starts empty rather than null, so the operators and Clone can read Length on a
	/// default-built summary.
	/// </summary>
	public HPMTaskCustomSummaryValue[] m_CustomSummaryValues = new HPMTaskCustomSummaryValue[0];

	/// <summary>
	/// All counters and estimates start at zero and the status at NotDone; the custom array keeps
	/// its empty initializer.
	/// </summary>
	public HPMTaskSummary()
	{
		m_Completed = 0u;
		m_Uncompleted = 0u;
		m_AssignedUncompleted = 0u;
		m_TaskStatus = EHPMTaskStatus.NotDone;
		m_ComplexityPoints = 0;
		m_ComplexityPoints_NotDone = 0;
		m_EarnedValue = 0;
		m_BudgetedWork = 0;
		m_WorkRemaining = 0.0;
		m_EstimatedIdealDays = 0.0;
		m_EstimatedIdealDays_NotDone = 0.0;
		m_DurationDays = 0.0;
		m_DurationDays_NotDone = 0.0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator ==(HPMTaskSummary _Left, HPMTaskSummary _Right)
	{
		// The object casts keep these null checks from calling this operator again. Two nulls are
		// equal, and a null against a summary is not.
		if ((object)_Right == null)
		{
			return (object)_Left == null;
		}
		if ((object)_Left == null)
		{
			return false;
		}
		if (_Left.m_Completed != _Right.m_Completed)
		{
			return false;
		}
		if (_Left.m_Uncompleted != _Right.m_Uncompleted)
		{
			return false;
		}
		if (_Left.m_AssignedUncompleted != _Right.m_AssignedUncompleted)
		{
			return false;
		}
		if (_Left.m_TaskStatus != _Right.m_TaskStatus)
		{
			return false;
		}
		if (_Left.m_ComplexityPoints != _Right.m_ComplexityPoints)
		{
			return false;
		}
		if (_Left.m_ComplexityPoints_NotDone != _Right.m_ComplexityPoints_NotDone)
		{
			return false;
		}
		if (_Left.m_EarnedValue != _Right.m_EarnedValue)
		{
			return false;
		}
		if (_Left.m_BudgetedWork != _Right.m_BudgetedWork)
		{
			return false;
		}
		if (_Left.m_WorkRemaining != _Right.m_WorkRemaining)
		{
			return false;
		}
		if (_Left.m_EstimatedIdealDays != _Right.m_EstimatedIdealDays)
		{
			return false;
		}
		if (_Left.m_EstimatedIdealDays_NotDone != _Right.m_EstimatedIdealDays_NotDone)
		{
			return false;
		}
		if (_Left.m_DurationDays != _Right.m_DurationDays)
		{
			return false;
		}
		if (_Left.m_DurationDays_NotDone != _Right.m_DurationDays_NotDone)
		{
			return false;
		}
		// The arrays must match in length first. Elements are then compared by index with the
		// element type's !=, whose own null checks let null slots compare without error.
		HPMTaskCustomSummaryValue[] customSummaryValues = _Left.m_CustomSummaryValues;
		int count = customSummaryValues.Length;
		if (count != _Right.m_CustomSummaryValues.Length)
		{
			return false;
		}
		for (int i = 0; i < count; i++)
		{
			if (_Left.m_CustomSummaryValues[i] != _Right.m_CustomSummaryValues[i])
			{
				return false;
			}
		}
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator !=(HPMTaskSummary _Left, HPMTaskSummary _Right)
	{
		return !(_Left == _Right);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator <(HPMTaskSummary _Left, HPMTaskSummary _Right)
	{
		// A null left sorts before a non-null right, and a non-null left is never less than a null
		// right.
		if ((object)_Left == null)
		{
			if ((object)_Right != null)
			{
				return true;
			}
		}
		else if ((object)_Right == null)
		{
			return false;
		}
		// Each field is checked both ways, and the first difference decides. For example, a left
		// with 4 completed against a right with 2 returns false at once, even if every later field
		// favors the left.
		if (_Left.m_Completed < _Right.m_Completed)
		{
			return true;
		}
		if (_Left.m_Completed > _Right.m_Completed)
		{
			return false;
		}
		if (_Left.m_Uncompleted < _Right.m_Uncompleted)
		{
			return true;
		}
		if (_Left.m_Uncompleted > _Right.m_Uncompleted)
		{
			return false;
		}
		if (_Left.m_AssignedUncompleted < _Right.m_AssignedUncompleted)
		{
			return true;
		}
		if (_Left.m_AssignedUncompleted > _Right.m_AssignedUncompleted)
		{
			return false;
		}
		// Statuses are ranked by their underlying enum values.
		if (_Left.m_TaskStatus < _Right.m_TaskStatus)
		{
			return true;
		}
		if (_Left.m_TaskStatus > _Right.m_TaskStatus)
		{
			return false;
		}
		if (_Left.m_ComplexityPoints < _Right.m_ComplexityPoints)
		{
			return true;
		}
		if (_Left.m_ComplexityPoints > _Right.m_ComplexityPoints)
		{
			return false;
		}
		if (_Left.m_ComplexityPoints_NotDone < _Right.m_ComplexityPoints_NotDone)
		{
			return true;
		}
		if (_Left.m_ComplexityPoints_NotDone > _Right.m_ComplexityPoints_NotDone)
		{
			return false;
		}
		if (_Left.m_EarnedValue < _Right.m_EarnedValue)
		{
			return true;
		}
		if (_Left.m_EarnedValue > _Right.m_EarnedValue)
		{
			return false;
		}
		if (_Left.m_BudgetedWork < _Right.m_BudgetedWork)
		{
			return true;
		}
		if (_Left.m_BudgetedWork > _Right.m_BudgetedWork)
		{
			return false;
		}
		// The double figures are compared with plain < and >, and equal values fall through to the
		// next field.
		if (_Left.m_WorkRemaining < _Right.m_WorkRemaining)
		{
			return true;
		}
		if (_Left.m_WorkRemaining > _Right.m_WorkRemaining)
		{
			return false;
		}
		if (_Left.m_EstimatedIdealDays < _Right.m_EstimatedIdealDays)
		{
			return true;
		}
		if (_Left.m_EstimatedIdealDays > _Right.m_EstimatedIdealDays)
		{
			return false;
		}
		if (_Left.m_EstimatedIdealDays_NotDone < _Right.m_EstimatedIdealDays_NotDone)
		{
			return true;
		}
		if (_Left.m_EstimatedIdealDays_NotDone > _Right.m_EstimatedIdealDays_NotDone)
		{
			return false;
		}
		if (_Left.m_DurationDays < _Right.m_DurationDays)
		{
			return true;
		}
		if (_Left.m_DurationDays > _Right.m_DurationDays)
		{
			return false;
		}
		if (_Left.m_DurationDays_NotDone < _Right.m_DurationDays_NotDone)
		{
			return true;
		}
		if (_Left.m_DurationDays_NotDone > _Right.m_DurationDays_NotDone)
		{
			return false;
		}
		// The custom arrays are ranked by length before content. A summary with one custom value
		// sorts before one with two, whatever the values, and only equal lengths are compared
		// element by element.
		HPMTaskCustomSummaryValue[] customSummaryValues = _Left.m_CustomSummaryValues;
		int count = customSummaryValues.Length;
		int rightCount = _Right.m_CustomSummaryValues.Length;
		if (count < rightCount)
		{
			return true;
		}
		if (count > rightCount)
		{
			return false;
		}
		for (int i = 0; i < count; i++)
		{
			if (_Left.m_CustomSummaryValues[i] < _Right.m_CustomSummaryValues[i])
			{
				return true;
			}
			if (_Left.m_CustomSummaryValues[i] > _Right.m_CustomSummaryValues[i])
			{
				return false;
			}
		}
		// This is reached only when every field and element ties, so a summary is never less than
		// an equal one.
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator >(HPMTaskSummary _Left, HPMTaskSummary _Right)
	{
		return _Right < _Left;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator <=(HPMTaskSummary _Left, HPMTaskSummary _Right)
	{
		return !(_Right < _Left);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator >=(HPMTaskSummary _Left, HPMTaskSummary _Right)
	{
		return !(_Left < _Right);
	}

	public virtual object Clone()
	{
		HPMTaskSummary copy = new HPMTaskSummary();
		copy.m_Completed = m_Completed;
		copy.m_Uncompleted = m_Uncompleted;
		copy.m_AssignedUncompleted = m_AssignedUncompleted;
		copy.m_TaskStatus = m_TaskStatus;
		copy.m_ComplexityPoints = m_ComplexityPoints;
		copy.m_ComplexityPoints_NotDone = m_ComplexityPoints_NotDone;
		copy.m_EarnedValue = m_EarnedValue;
		copy.m_BudgetedWork = m_BudgetedWork;
		copy.m_WorkRemaining = m_WorkRemaining;
		copy.m_EstimatedIdealDays = m_EstimatedIdealDays;
		copy.m_EstimatedIdealDays_NotDone = m_EstimatedIdealDays_NotDone;
		copy.m_DurationDays = m_DurationDays;
		copy.m_DurationDays_NotDone = m_DurationDays_NotDone;
		// Array.Clone copies only the references, so the loop replaces each slot with a cloned
		// element. Each element must be non-null, because Clone is called on it.
		HPMTaskCustomSummaryValue[] customSummaryValues = (HPMTaskCustomSummaryValue[])m_CustomSummaryValues.Clone();
		copy.m_CustomSummaryValues = customSummaryValues;
		for (int i = 0; i < m_CustomSummaryValues.Length; i++)
		{
			customSummaryValues[i] = (HPMTaskCustomSummaryValue)m_CustomSummaryValues[i].Clone();
		}
		return copy;
	}
}
