/*
 * Carries a timesheet date-range response: a session flag, the changing resource and its
 * impersonated resource, and an array of timesheet days. Equality compares the scalar fields and
 * then the arrays element by element. The < operator uses the same fields, comparing the array
 * first by length and then day by day. Clone copies the array and clones every day in it.
 */
using System;

namespace NorraNex;

public class DORMETORChangeCallbackData_TimesheetGetDateRangeResponse : ICloneable
{
	public bool m_bChangeInitiatedFromThisSession;

	public DORMETORUniqueID m_ChangedByResourceID;

	public DORMETORUniqueID m_ChangedByImpersonatedResourceID;

	public DORMETORTimesheetDay[] m_TimesheetDays;

	public DORMETORChangeCallbackData_TimesheetGetDateRangeResponse()
	{
		m_ChangedByResourceID = new DORMETORUniqueID();
		m_ChangedByImpersonatedResourceID = new DORMETORUniqueID();
		// An empty array rather than null lets the operators and Clone read Length without a null
		// check.
		m_TimesheetDays = new DORMETORTimesheetDay[0];
	}

	public static bool operator ==(DORMETORChangeCallbackData_TimesheetGetDateRangeResponse _Left, DORMETORChangeCallbackData_TimesheetGetDateRangeResponse _Right)
	{
		if ((object)_Right == null)
		{
			return (object)_Left == null;
		}
		if ((object)_Left == null)
		{
			return false;
		}
		if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
		{
			return false;
		}
		if (!(_Left.m_ChangedByResourceID == _Right.m_ChangedByResourceID))
		{
			return false;
		}
		if (!(_Left.m_ChangedByImpersonatedResourceID == _Right.m_ChangedByImpersonatedResourceID))
		{
			return false;
		}
		// Arrays of different lengths are never equal. For equal lengths, each pair of days is
		// compared with the day type's == and the first mismatch returns false.
		DORMETORTimesheetDay[] leftDays = _Left.m_TimesheetDays;
		int count = leftDays.Length;
		if (count != _Right.m_TimesheetDays.Length)
		{
			return false;
		}
		int index = 0;
		// With zero days both arrays are empty and equal, so the loop is skipped and the result is
		// true.
		if (index < count)
		{
			while (leftDays[index] == _Right.m_TimesheetDays[index])
			{
				index++;
				// The left array is read from the field again before each bounds check, and the
				// loop returns true once every index has matched.
				leftDays = _Left.m_TimesheetDays;
				if (index >= leftDays.Length)
				{
					return true;
				}
			}
			return false;
		}
		return true;
	}

	public static bool operator !=(DORMETORChangeCallbackData_TimesheetGetDateRangeResponse _Left, DORMETORChangeCallbackData_TimesheetGetDateRangeResponse _Right)
	{
		return !(_Left == _Right);
	}

	public static bool operator <(DORMETORChangeCallbackData_TimesheetGetDateRangeResponse _Left, DORMETORChangeCallbackData_TimesheetGetDateRangeResponse _Right)
	{
		if ((object)_Left == null)
		{
			if ((object)_Right == null)
			{
				return false;
			}
			return true;
		}
		else if ((object)_Right == null)
		{
			return false;
		}
		bool bChangeInitiatedFromThisSession = _Left.m_bChangeInitiatedFromThisSession;
		if (bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
		{
			return (bChangeInitiatedFromThisSession ? 1u : 0u) < (_Right.m_bChangeInitiatedFromThisSession ? 1u : 0u);
		}
		if (_Left.m_ChangedByResourceID.CompareTo(_Right.m_ChangedByResourceID) < 0)
		{
			return true;
		}
		if (_Left.m_ChangedByResourceID.CompareTo(_Right.m_ChangedByResourceID) > 0)
		{
			return false;
		}
		if (_Left.m_ChangedByImpersonatedResourceID.CompareTo(_Right.m_ChangedByImpersonatedResourceID) < 0)
		{
			return true;
		}
		if (_Left.m_ChangedByImpersonatedResourceID.CompareTo(_Right.m_ChangedByImpersonatedResourceID) > 0)
		{
			return false;
		}
		DORMETORTimesheetDay[] leftDays = _Left.m_TimesheetDays;
		int leftCount = leftDays.Length;
		int rightCount = _Right.m_TimesheetDays.Length;
		// A shorter array sorts first whatever its contents: 2 days against 3 returns true without
		// comparing any day.
		if (leftCount < rightCount)
		{
			return true;
		}
		if (leftCount > rightCount)
		{
			return false;
		}
		// For equal lengths, the first index where one day is less than the other decides. If no
		// day differs the responses tie and the result is false.
		for (int index = 0; index < _Left.m_TimesheetDays.Length; index++)
		{
			DORMETORTimesheetDay leftDay = _Left.m_TimesheetDays[index];
			DORMETORTimesheetDay rightDay = _Right.m_TimesheetDays[index];
			if (leftDay < rightDay)
			{
				return true;
			}
			if (rightDay < leftDay)
			{
				return false;
			}
		}
		return false;
	}

	public static bool operator >(DORMETORChangeCallbackData_TimesheetGetDateRangeResponse _Left, DORMETORChangeCallbackData_TimesheetGetDateRangeResponse _Right)
	{
		return _Right < _Left;
	}

	public static bool operator <=(DORMETORChangeCallbackData_TimesheetGetDateRangeResponse _Left, DORMETORChangeCallbackData_TimesheetGetDateRangeResponse _Right)
	{
		return !(_Right < _Left);
	}

	public static bool operator >=(DORMETORChangeCallbackData_TimesheetGetDateRangeResponse _Left, DORMETORChangeCallbackData_TimesheetGetDateRangeResponse _Right)
	{
		return !(_Left < _Right);
	}

	public virtual object Clone()
	{
		DORMETORChangeCallbackData_TimesheetGetDateRangeResponse clone = new DORMETORChangeCallbackData_TimesheetGetDateRangeResponse();
		clone.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
		clone.m_ChangedByResourceID = (DORMETORUniqueID)m_ChangedByResourceID.Clone();
		clone.m_ChangedByImpersonatedResourceID = (DORMETORUniqueID)m_ChangedByImpersonatedResourceID.Clone();
		// Array.Clone only copies the array shallowly, so each element is then replaced by that
		// day's own Clone.
		clone.m_TimesheetDays = (DORMETORTimesheetDay[])m_TimesheetDays.Clone();
		int index = 0;
		DORMETORTimesheetDay[] timesheetDays = m_TimesheetDays;
		// An empty array skips the loop, and the copy keeps its empty cloned array.
		if (index < timesheetDays.Length)
		{
			do
			{
				clone.m_TimesheetDays[index] = (DORMETORTimesheetDay)timesheetDays[index].Clone();
				index++;
				timesheetDays = m_TimesheetDays;
			}
			while (index < timesheetDays.Length);
		}
		return clone;
	}
}
