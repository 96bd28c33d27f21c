/*
 * Holds timesheet defaults plus an array of row settings. The defaults are an activity type, a
 * start value, a duration and a flag for hiding start and finish. Equality checks the four scalar
 * fields and then each row in order. Ordering walks the same fields in the same order, then the
 * row count, then each row through CompareTimesheetConfigRow. Clone copies the scalars and
 * deep-copies the rows.
 */
using System;

namespace HPMSdk
{
	public class HPMTimesheetConfig : ICloneable
	{
		public int m_DefaultActivityType;
		public uint m_DefaultStarted;
		public uint m_DefaultDuration;
		public bool m_bHideStartFinish;
		public HPMTimesheetConfigRow[] m_Rows;

		public HPMTimesheetConfig()
		{
			m_DefaultActivityType = 0;
			// New configs start with this start value and a zero duration; equality and ordering
			// both include these fields, so changing the defaults changes how fresh instances
			// compare.
			m_DefaultStarted = 28800u;
			m_DefaultDuration = 0u;
			m_bHideStartFinish = false;
			m_Rows = new HPMTimesheetConfigRow[0];
		}

		public static bool operator ==(HPMTimesheetConfig _Left, HPMTimesheetConfig _Right)
		{
			// Casting to object keeps this null test from calling the operator again; two nulls
			// are equal.
			if ((object) _Right == null)
			{
				return (object) _Left == null;
			}
			if ((object) _Left == null)
			{
				return false;
			}

			if (_Left.m_DefaultActivityType != _Right.m_DefaultActivityType)
			{
				return false;
			}

			if (_Left.m_DefaultStarted != _Right.m_DefaultStarted)
			{
				return false;
			}

			if (_Left.m_DefaultDuration != _Right.m_DefaultDuration)
			{
				return false;
			}

			if (_Left.m_bHideStartFinish != _Right.m_bHideStartFinish)
			{
				return false;
			}

			HPMTimesheetConfigRow[] rows = _Left.m_Rows;
			int num = rows.Length;
			if (num != _Right.m_Rows.Length)
			{
				return false;
			}
			for (int i = 0; i < num; i++)
			{
				// Rows are compared here with the row type's != operator, while the ordering below
				// uses CompareTimesheetConfigRow.
				if (rows[i] != _Right.m_Rows[i])
				{
					return false;
				}
			}

			return true;
		}

		public static bool operator !=(HPMTimesheetConfig _Left, HPMTimesheetConfig _Right)
		{
			return !(_Left == _Right);
		}

		public static bool operator <(HPMTimesheetConfig _Left, HPMTimesheetConfig _Right)
		{
			if (_Left == null)
			{
				if (_Right == null)
				{
					return false;
				}

				return true;
			}
			else
			{
				if (_Right == null)
				{
					return false;
				}
			}

			// Fields are compared in declaration order and the first difference decides, e.g. an
			// activity type of 1 against 2 returns true without looking further.
			if (_Left.m_DefaultActivityType < _Right.m_DefaultActivityType)
			{
				return true;
			}
			if (_Left.m_DefaultActivityType > _Right.m_DefaultActivityType)
			{
				return false;
			}

			if (_Left.m_DefaultStarted < _Right.m_DefaultStarted)
			{
				return true;
			}
			if (_Left.m_DefaultStarted > _Right.m_DefaultStarted)
			{
				return false;
			}

			if (_Left.m_DefaultDuration < _Right.m_DefaultDuration)
			{
				return true;
			}
			if (_Left.m_DefaultDuration > _Right.m_DefaultDuration)
			{
				return false;
			}

			// false sorts before true: a left false against a right true returns true, and the
			// opposite returns false.
			if (_Left.m_bHideStartFinish != _Right.m_bHideStartFinish && !_Left.m_bHideStartFinish)
			{
				return true;
			}
			if (_Left.m_bHideStartFinish != _Right.m_bHideStartFinish && _Left.m_bHideStartFinish)
			{
				return false;
			}

			HPMTimesheetConfigRow[] rows = _Left.m_Rows;
			int num = rows.Length;
			int num2 = _Right.m_Rows.Length;
			// Row count decides only once all scalars tie, and fewer rows sort first.
			if (num < num2)
			{
				return true;
			}
			if (num > num2)
			{
				return false;
			}

			for (int i = 0; i < num; i++)
			{
				// Rows are passed by ref to a three-way compare; a negative result means the left
				// row is smaller, and if no row differs the result is false.
				if (Module1.CompareTimesheetConfigRow(ref rows[i], ref _Right.m_Rows[i]) < 0)
				{
					return true;
				}
				if (Module1.CompareTimesheetConfigRow(ref rows[i], ref _Right.m_Rows[i]) > 0)
				{
					return false;
				}
			}

			return false;
		}

		public static bool operator >(HPMTimesheetConfig _Left, HPMTimesheetConfig _Right)
		{
			return _Right < _Left;
		}

		public static bool operator <=(HPMTimesheetConfig _Left, HPMTimesheetConfig _Right)
		{
			return !(_Right < _Left);
		}

		public static bool operator >=(HPMTimesheetConfig _Left, HPMTimesheetConfig _Right)
		{
			return !(_Left < _Right);
		}

		public virtual Object Clone()
		{
			HPMTimesheetConfig timesheetConfig = new HPMTimesheetConfig();
			timesheetConfig.m_DefaultActivityType = m_DefaultActivityType;
			timesheetConfig.m_DefaultStarted = m_DefaultStarted;
			timesheetConfig.m_DefaultDuration = m_DefaultDuration;
			timesheetConfig.m_bHideStartFinish = m_bHideStartFinish;
			HPMTimesheetConfigRow[] rows = (HPMTimesheetConfigRow[]) m_Rows.Clone();
			timesheetConfig.m_Rows = rows;
			for (int i = 0; i < m_Rows.Length; i++)
			{
				// Each row is cloned, so the copy and the source share no row object.
				rows[i] = (HPMTimesheetConfigRow) m_Rows[i].Clone();
			}

			return timesheetConfig;
		}
	}
}
