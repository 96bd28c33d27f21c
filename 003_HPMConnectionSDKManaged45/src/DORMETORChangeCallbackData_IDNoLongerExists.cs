/*
 * Holds one boolean flag for a change callback and gives it value equality, an ordering and
 * copying. The == operator compares the flag, < puts null before any instance and false before
 * true, and >, <= and >= all derive from <, so changing < changes them too.
 */
using System;

namespace NorraNex;

public class DORMETORChangeCallbackData_IDNoLongerExists : ICloneable
{
	public bool m_bChangeInitiatedFromThisSession;

	public static bool operator ==(DORMETORChangeCallbackData_IDNoLongerExists _Left, DORMETORChangeCallbackData_IDNoLongerExists _Right)
	{
		// Both sides are cast to object so these null tests compare references and do not call
		// this operator again; two nulls are equal, one null is not.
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
		return true;
	}

	public static bool operator !=(DORMETORChangeCallbackData_IDNoLongerExists _Left, DORMETORChangeCallbackData_IDNoLongerExists _Right)
	{
		return !(_Left == _Right);
	}

	public static bool operator <(DORMETORChangeCallbackData_IDNoLongerExists _Left, DORMETORChangeCallbackData_IDNoLongerExists _Right)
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
			// The flags map to 0 and 1 so false sorts first: left false and right true gives 0 <
			// 1, which is true, while the reverse gives 1 < 0, which is false.
			return (bChangeInitiatedFromThisSession ? 1u : 0u) < (_Right.m_bChangeInitiatedFromThisSession ? 1u : 0u);
		}
		// Equal flags mean neither side is less, which keeps < strict.
		return false;
	}

	public static bool operator >(DORMETORChangeCallbackData_IDNoLongerExists _Left, DORMETORChangeCallbackData_IDNoLongerExists _Right)
	{
		return _Right < _Left;
	}

	public static bool operator <=(DORMETORChangeCallbackData_IDNoLongerExists _Left, DORMETORChangeCallbackData_IDNoLongerExists _Right)
	{
		return !(_Right < _Left);
	}

	public static bool operator >=(DORMETORChangeCallbackData_IDNoLongerExists _Left, DORMETORChangeCallbackData_IDNoLongerExists _Right)
	{
		return !(_Left < _Right);
	}

	public virtual object Clone()
	{
		DORMETORChangeCallbackData_IDNoLongerExists clone = new DORMETORChangeCallbackData_IDNoLongerExists();
		clone.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
		return clone;
	}
}
