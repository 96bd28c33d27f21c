/*
 * Represents one timesheet entry by row, activity, project, task, start, duration and comment, and
 * gives it value equality, a field-by-field ordering and a copy. == and < walk the fields in the
 * same order, and >, <= and >= are built from <. A new field must therefore be added to both
 * operators and to Clone.
 */
using System;

namespace HPMSdk
{
	public class HPMTimesheetActivity : ICloneable
	{
		public int m_RowID;

		public int m_ActivityID;

		public HPMUniqueID m_ProjectID;

		public HPMUniqueID m_TaskID;

		public uint m_Started;

		public uint m_Duration;

		public string m_Comment;

		/// <summary>
		/// Reference fields start non-null (fresh IDs, empty comment) so the operators and Clone
		/// can dereference them; the two int IDs keep the int default of zero.
		/// </summary>
		public HPMTimesheetActivity()
		{
			m_Started = 0u;
			m_Duration = 0u;
			m_ProjectID = new HPMUniqueID();
			m_TaskID = new HPMUniqueID();
			m_Comment = "";
		}

		public static bool operator ==(HPMTimesheetActivity _Left, HPMTimesheetActivity _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			if (_Left.m_RowID != _Right.m_RowID)
			{
				return false;
			}
			if (_Left.m_ActivityID != _Right.m_ActivityID)
			{
				return false;
			}
			HPMUniqueID rightProjectID = _Right.m_ProjectID;
			if (!(_Left.m_ProjectID == rightProjectID))
			{
				return false;
			}
			HPMUniqueID rightTaskID = _Right.m_TaskID;
			if (!(_Left.m_TaskID == rightTaskID))
			{
				return false;
			}
			if (_Left.m_Started != _Right.m_Started)
			{
				return false;
			}
			if (_Left.m_Duration != _Right.m_Duration)
			{
				return false;
			}
			// String != compares by ordinal value, so comments that differ only in letter case are
			// unequal.
			if (!(_Left.m_Comment != _Right.m_Comment))
			{
				return true;
			}
			return false;
		}

		public static bool operator !=(HPMTimesheetActivity _Left, HPMTimesheetActivity _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>
		/// Null sorts before any instance; otherwise the first field that differs decides, in the
		/// order RowID, ActivityID, ProjectID, TaskID, Started, Duration, Comment, and a full tie
		/// returns false.
		/// </summary>
		public static bool operator <(HPMTimesheetActivity _Left, HPMTimesheetActivity _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			if (_Left.m_RowID < _Right.m_RowID)
			{
				return true;
			}
			if (_Left.m_RowID > _Right.m_RowID)
			{
				return false;
			}
			if (_Left.m_ActivityID < _Right.m_ActivityID)
			{
				return true;
			}
			if (_Left.m_ActivityID > _Right.m_ActivityID)
			{
				return false;
			}
			if (_Left.m_ProjectID < _Right.m_ProjectID)
			{
				return true;
			}
			if (_Left.m_ProjectID > _Right.m_ProjectID)
			{
				return false;
			}
			if (_Left.m_TaskID < _Right.m_TaskID)
			{
				return true;
			}
			if (_Left.m_TaskID > _Right.m_TaskID)
			{
				return false;
			}
			if (_Left.m_Started < _Right.m_Started)
			{
				return true;
			}
			if (_Left.m_Started > _Right.m_Started)
			{
				return false;
			}
			if (_Left.m_Duration < _Right.m_Duration)
			{
				return true;
			}
			if (_Left.m_Duration > _Right.m_Duration)
			{
				return false;
			}
			// string.Compare is culture-sensitive under the current culture, unlike the ordinal !=
			// used by ==, and it ranks a null comment below any string.
			if (string.Compare(_Left.m_Comment, _Right.m_Comment) < 0)
			{
				return true;
			}
			return false;
		}

		public static bool operator >(HPMTimesheetActivity _Left, HPMTimesheetActivity _Right)
		{
			return _Right < _Left;
		}

		public static bool operator <=(HPMTimesheetActivity _Left, HPMTimesheetActivity _Right)
		{
			return !(_Right < _Left);
		}

		public static bool operator >=(HPMTimesheetActivity _Left, HPMTimesheetActivity _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			HPMTimesheetActivity clone = new HPMTimesheetActivity();
			clone.m_RowID = m_RowID;
			clone.m_ActivityID = m_ActivityID;
			clone.m_ProjectID = (HPMUniqueID)m_ProjectID.Clone();
			clone.m_TaskID = (HPMUniqueID)m_TaskID.Clone();
			clone.m_Started = m_Started;
			clone.m_Duration = m_Duration;
			// String.Clone returns the same instance, so the comment is shared, which is harmless
			// because strings are immutable; a null comment throws here.
			clone.m_Comment = (string)m_Comment.Clone();
			return clone;
		}
	}
}
