/*
 * Represents one day of timesheet entries for a resource, holding day and resource IDs, a numeric
 * day value and an array of activities. Equality and ordering compare those fields in turn and
 * then the activities element by element, using HPMTimesheetActivity's operators. Clone copies
 * each activity as well, so the whole graph is compared and copied by value.
 */
using System;

namespace HPMSdk
{
	public class HPMTimesheetDay : ICloneable
	{
		public HPMUniqueID m_DayID;

		public HPMUniqueID m_ResourceID;

		public ulong m_Day;

		/// <summary>
		/// Empty array by default; it must not be set to null, because the operators read its
		/// Length and Clone copies it without a check.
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
			HPMUniqueID rightID = _Right.m_DayID;
			if (!(_Left.m_DayID == rightID))
			{
				return false;
			}
			rightID = _Right.m_ResourceID;
			if (!(_Left.m_ResourceID == rightID))
			{
				return false;
			}
			if (_Left.m_Day != _Right.m_Day)
			{
				return false;
			}
			// Arrays of different length are unequal at once; equal-length arrays are equal only
			// if each pair at the same index is equal, and two empty arrays compare equal.
			HPMTimesheetActivity[] activities = _Left.m_Activities;
			int count = activities.Length;
			if (count != _Right.m_Activities.Length)
			{
				return false;
			}
			int index = 0;
			if (index < count)
			{
				do
				{
					HPMTimesheetActivity rightActivity = _Right.m_Activities[index];
					if (!(activities[index] == rightActivity))
					{
						return false;
					}
					index++;
					activities = _Left.m_Activities;
				}
				while (index < activities.Length);
			}
			return true;
		}

		public static bool operator !=(HPMTimesheetDay _Left, HPMTimesheetDay _Right)
		{
			return !(_Left == _Right);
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
			if (_Left.m_DayID < _Right.m_DayID)
			{
				return true;
			}
			if (_Left.m_DayID > _Right.m_DayID)
			{
				return false;
			}
			if (_Left.m_ResourceID < _Right.m_ResourceID)
			{
				return true;
			}
			if (_Left.m_ResourceID > _Right.m_ResourceID)
			{
				return false;
			}
			if (_Left.m_Day < _Right.m_Day)
			{
				return true;
			}
			if (_Left.m_Day > _Right.m_Day)
			{
				return false;
			}
			// Once the scalar fields tie, fewer activities sorts first, so a day with two
			// activities is less than a day with three, whatever those activities contain.
			HPMTimesheetActivity[] activities = _Left.m_Activities;
			int count = activities.Length;
			int rightCount = _Right.m_Activities.Length;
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
					// The first index where one activity ranks below the other decides; if neither
					// is less, the walk moves to the next index, and fully tied arrays end with
					// false.
					if (activities[index] < _Right.m_Activities[index])
					{
						return true;
					}
					if (_Right.m_Activities[index] < activities[index])
					{
						break;
					}
					if (_Left.m_Activities[index] < _Right.m_Activities[index])
					{
						return true;
					}
					if (_Right.m_Activities[index] < _Left.m_Activities[index])
					{
						break;
					}
					index++;
					activities = _Left.m_Activities;
					if (index >= activities.Length)
					{
						return false;
					}
				}
				return false;
			}
			return false;
		}

		public static bool operator >(HPMTimesheetDay _Left, HPMTimesheetDay _Right)
		{
			return _Right < _Left;
		}

		public static bool operator <=(HPMTimesheetDay _Left, HPMTimesheetDay _Right)
		{
			return !(_Right < _Left);
		}

		public static bool operator >=(HPMTimesheetDay _Left, HPMTimesheetDay _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			HPMTimesheetDay clone = new HPMTimesheetDay();
			clone.m_DayID = (HPMUniqueID)m_DayID.Clone();
			clone.m_ResourceID = (HPMUniqueID)m_ResourceID.Clone();
			clone.m_Day = m_Day;
			// Array.Clone alone copies only the references; the loop then replaces each slot with
			// that activity's own Clone so the copy shares no activity objects. A null element
			// throws here.
			clone.m_Activities = (HPMTimesheetActivity[])m_Activities.Clone();
			int index = 0;
			HPMTimesheetActivity[] activities = m_Activities;
			if (0 < activities.Length)
			{
				do
				{
					clone.m_Activities[index] = (HPMTimesheetActivity)activities[index].Clone();
					index++;
					activities = m_Activities;
				}
				while (index < activities.Length);
			}
			return clone;
		}
	}
}
