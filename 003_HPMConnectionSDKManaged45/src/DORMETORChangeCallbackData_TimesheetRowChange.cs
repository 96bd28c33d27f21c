/*
 * Carries a timesheet row-change callback: a session flag, the changing resource and its
 * impersonated resource, the day ID, a numeric row ID and the changed field. Equality compares all
 * six fields, and < orders them one after another in that order. Clone assigns the flag, row and
 * field values directly and clones the three IDs.
 */
using System;

namespace NorraNex;

public class DORMETORChangeCallbackData_TimesheetRowChange : ICloneable
{
	public bool m_bChangeInitiatedFromThisSession;

	public DORMETORUniqueID m_ChangedByResourceID;

	public DORMETORUniqueID m_ChangedByImpersonatedResourceID;

	public DORMETORUniqueID m_DayID;

	public uint m_RowID;

	public EHPMTimesheetField m_FieldID;

	/// <summary>
	/// The three IDs are created up front because the operators and Clone call their members
	/// without null checks. The field starts at NewVersionOfSDKRequired and the row ID at 0.
	/// </summary>
	public DORMETORChangeCallbackData_TimesheetRowChange()
	{
		m_FieldID = EHPMTimesheetField.NewVersionOfSDKRequired;
		m_ChangedByResourceID = new DORMETORUniqueID();
		m_ChangedByImpersonatedResourceID = new DORMETORUniqueID();
		m_DayID = new DORMETORUniqueID();
	}

	public static bool operator ==(DORMETORChangeCallbackData_TimesheetRowChange _Left, DORMETORChangeCallbackData_TimesheetRowChange _Right)
	{
		// Two null references are equal and a null never equals an instance. The object casts stop
		// this operator from calling itself.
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
		if (!(_Left.m_DayID == _Right.m_DayID))
		{
			return false;
		}
		if (_Left.m_RowID != _Right.m_RowID)
		{
			return false;
		}
		if (_Left.m_FieldID != _Right.m_FieldID)
		{
			return false;
		}
		return true;
	}

	public static bool operator !=(DORMETORChangeCallbackData_TimesheetRowChange _Left, DORMETORChangeCallbackData_TimesheetRowChange _Right)
	{
		return !(_Left == _Right);
	}

	public static bool operator <(DORMETORChangeCallbackData_TimesheetRowChange _Left, DORMETORChangeCallbackData_TimesheetRowChange _Right)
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
			// The flags map to 0 and 1, so an instance whose change came from another session
			// sorts before one from this session.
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
		if (_Left.m_DayID.CompareTo(_Right.m_DayID) < 0)
		{
			return true;
		}
		if (_Left.m_DayID.CompareTo(_Right.m_DayID) > 0)
		{
			return false;
		}
		// Row IDs are unsigned and compare as plain numbers: row 3 sorts before row 7 once the
		// flag and all IDs tie.
		uint leftRowID = _Left.m_RowID;
		uint rightRowID = _Right.m_RowID;
		if (leftRowID < rightRowID)
		{
			return true;
		}
		if (leftRowID > rightRowID)
		{
			return false;
		}
		// Fields compare by their enum's underlying values. If these are equal too, every field is
		// tied and the result is false.
		EHPMTimesheetField leftFieldID = _Left.m_FieldID;
		EHPMTimesheetField rightFieldID = _Right.m_FieldID;
		if (leftFieldID < rightFieldID)
		{
			return true;
		}
		if (leftFieldID > rightFieldID)
		{
			return false;
		}
		return false;
	}

	/// <summary>
	/// These three operators are all built on &lt;: a &gt; b is b &lt; a, a &lt;= b is not b &lt;
	/// a, and a &gt;= b is not a &lt; b, so they stay consistent with it.
	/// </summary>
	public static bool operator >(DORMETORChangeCallbackData_TimesheetRowChange _Left, DORMETORChangeCallbackData_TimesheetRowChange _Right)
	{
		return _Right < _Left;
	}

	public static bool operator <=(DORMETORChangeCallbackData_TimesheetRowChange _Left, DORMETORChangeCallbackData_TimesheetRowChange _Right)
	{
		return !(_Right < _Left);
	}

	public static bool operator >=(DORMETORChangeCallbackData_TimesheetRowChange _Left, DORMETORChangeCallbackData_TimesheetRowChange _Right)
	{
		return !(_Left < _Right);
	}

	public virtual object Clone()
	{
		DORMETORChangeCallbackData_TimesheetRowChange clone = new DORMETORChangeCallbackData_TimesheetRowChange();
		clone.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
		clone.m_ChangedByResourceID = (DORMETORUniqueID)m_ChangedByResourceID.Clone();
		clone.m_ChangedByImpersonatedResourceID = (DORMETORUniqueID)m_ChangedByImpersonatedResourceID.Clone();
		clone.m_DayID = (DORMETORUniqueID)m_DayID.Clone();
		clone.m_RowID = m_RowID;
		clone.m_FieldID = m_FieldID;
		return clone;
	}
}
