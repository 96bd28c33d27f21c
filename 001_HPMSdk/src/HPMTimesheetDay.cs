/*
 * Represents one day of a timesheet for a resource: its IDs, the day value and an array of
 * activities. Equality and ordering compare the day ID, the resource ID and the day, then the
 * activities array, first by length and then element by element. Clone produces a deep copy by
 * cloning the array and then replacing each slot with a clone of its activity. Only < holds the
 * ordering rules, and the other relational operators are built on it.
 */
using System;
using System.Runtime.CompilerServices;
namespace HPMSdk
{
	public class HPMTimesheetDay : ICloneable
	{
		public HPMUniqueID m_DayID;
		public HPMUniqueID m_ResourceID;
		public ulong m_Day;
		/// <summary>
		/// Must be non-null. The operators and Clone read its Length directly, and Clone also calls
		/// Clone on every element.
		/// </summary>
		public HPMTimesheetActivity[] m_Activities;
		public HPMTimesheetDay()
		{
			m_DayID = new HPMUniqueID();
			m_ResourceID = new HPMUniqueID();
			m_Activities = new HPMTimesheetActivity[0];
		}

		public static bool operator ==(HPMTimesheetDay _Left, HPMTimesheetDay _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			if (_Left.m_DayID != _Right.m_DayID)
			{
				return false;
			}
			if (_Left.m_ResourceID != _Right.m_ResourceID)
			{
				return false;
			}
			if (_Left.m_Day != _Right.m_Day)
			{
				return false;
			}
			// Arrays of different lengths are unequal. Same-length arrays are compared pairwise
			// with HPMTimesheetActivity's ==, so the order of activities within the array matters.
			HPMTimesheetActivity[] m_Activities = _Left.m_Activities;
			int num = m_Activities.Length;
			if (num != _Right.m_Activities.Length)
			{
				return false;
			}
			for (int num1 = 0; num1 < _Left.m_Activities.Length; num1++)
			{
				HPMTimesheetActivity m_Activity = _Right.m_Activities[num1];
				if (_Left.m_Activities[num1] != m_Activity)
				{
					return false;
				}
			}
			return true;
		}

		public static bool operator !=(HPMTimesheetDay _Left, HPMTimesheetDay _Right)
		{
			return (_Left == _Right ? false : true);
		}

		public static bool operator <(HPMTimesheetDay _Left, HPMTimesheetDay _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			if (Module1.coz(ref _Left.m_DayID, ref _Right.m_DayID) < 0)
			{
				return true;
			}
			if (Module1.coz(ref _Left.m_DayID, ref _Right.m_DayID) > 0)
			{
				return false;
			}
			if (Module1.coz(ref _Left.m_ResourceID, ref _Right.m_ResourceID) < 0)
			{
				return true;
			}
			if (Module1.coz(ref _Left.m_ResourceID, ref _Right.m_ResourceID) > 0)
			{
				return false;
			}
			// m_Day compares as an unsigned 64-bit value.
			ulong m_Day = _Left.m_Day;
			if (m_Day < _Right.m_Day)
			{
				return true;
			}
			if (m_Day > _Right.m_Day)
			{
				return false;
			}
			// A day with fewer activities sorts first regardless of their content; for example, 1
			// activity sorts before 2 activities.
			HPMTimesheetActivity[] m_Activities = _Left.m_Activities;
			int num = m_Activities.Length;
			int num1 = _Right.m_Activities.Length;
			if (num < num1)
			{
				return true;
			}
			if (num > num1)
			{
				return false;
			}
			for (int num2 = 0; num2 < _Left.m_Activities.Length; num2++)
			{
				// Same-length arrays are ordered by the first pair where Module1.cpz gives a
				// nonzero sign. If every pair ties, the result is false.
				if (Module1.cpz(ref _Left.m_Activities[num2], ref _Right.m_Activities[num2]) < 0)
				{
					return true;
				}
				if (Module1.cpz(ref _Left.m_Activities[num2], ref _Right.m_Activities[num2]) > 0)
				{
					return false;
				}
			}
			return false;
		}

		public static bool operator >(HPMTimesheetDay _Left, HPMTimesheetDay _Right)
		{
			return (_Right < _Left);
		}

		public static bool operator <=(HPMTimesheetDay _Left, HPMTimesheetDay _Right)
		{
			return (_Right < _Left ? false : true);
		}

		public static bool operator >=(HPMTimesheetDay _Left, HPMTimesheetDay _Right)
		{
			return (_Left < _Right ? false : true);
		}

		public virtual object Clone()
		{
			HPMTimesheetDay hPMTimesheetDay = new HPMTimesheetDay()
			{
				m_DayID = (HPMUniqueID)this.m_DayID.Clone(),
				m_ResourceID = (HPMUniqueID)this.m_ResourceID.Clone(),
				m_Day = this.m_Day
			};
			// Array.Clone only copies references, so the loop below replaces each slot with a
			// clone of the activity. Without it, both days would share the same activity objects.
			HPMTimesheetActivity[] m_Activities = (HPMTimesheetActivity[])this.m_Activities.Clone();
			hPMTimesheetDay.m_Activities = m_Activities;
			int num = 0;
			HPMTimesheetActivity[] variable = this.m_Activities;
			// An empty array skips the loop. Otherwise every element must be non-null, or its
			// Clone call throws.
			if (0 < (int)variable.Length)
			{
				do
				{
					m_Activities[num] = (HPMTimesheetActivity)variable[num].Clone();
					num = num + 1;
					variable = this.m_Activities;

				} while (num < (int)variable.Length);
			}
			return hPMTimesheetDay;
		}
	}
}
