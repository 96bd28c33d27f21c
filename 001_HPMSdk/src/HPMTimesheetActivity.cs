/*
 * Represents one timesheet activity entry, with field-by-field equality, a lexicographic ordering
 * and a deep Clone. Equality and ordering walk the fields in the same order: row, activity,
 * project, task, start, duration, comment. The ID fields rely on HPMUniqueID's own != for equality
 * and on the sign returned by Module1.coz for ordering. The >, <= and >= operators are all derived
 * from <.
 */
using System;
using System.Runtime.CompilerServices;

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
			// Any differing field short-circuits to false, so all seven fields must match.
			if (_Left.m_RowID != _Right.m_RowID)
			{
				return false;
			}
			if (_Left.m_ActivityID != _Right.m_ActivityID)
			{
				return false;
			}
			if (_Left.m_ProjectID != _Right.m_ProjectID)
			{
				return false;
			}
			if (_Left.m_TaskID != _Right.m_TaskID)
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
			// String == compares ordinally and treats two null comments as equal.
			string str = _Right.m_Comment;
			if (_Left.m_Comment != str)
			{
				return false;
			}
			return true;
		}

		public static bool operator !=(HPMTimesheetActivity _Left, HPMTimesheetActivity _Right)
		{
			return (_Left == _Right ? false : true);
		}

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
			// Each field is tested for less and then greater, and only a tie moves on to the next
			// field. For example, rows 2 and 3 return true without any later field being read.
			int m_RowID = _Left.m_RowID;
			if (m_RowID < _Right.m_RowID)
			{
				return true;
			}
			if (m_RowID > _Right.m_RowID)
			{
				return false;
			}
			int m_ActivityID = _Left.m_ActivityID;
			if (m_ActivityID < _Right.m_ActivityID)
			{
				return true;
			}
			if (m_ActivityID > _Right.m_ActivityID)
			{
				return false;
			}
			// The sign of Module1.coz's result orders the project IDs: negative means less,
			// positive means greater, and zero moves on to the task IDs.
			if (Module1.coz(ref _Left.m_ProjectID, ref _Right.m_ProjectID) < 0)
			{
				return true;
			}
			if (Module1.coz(ref _Left.m_ProjectID, ref _Right.m_ProjectID) > 0)
			{
				return false;
			}
			if (Module1.coz(ref _Left.m_TaskID, ref _Right.m_TaskID) < 0)
			{
				return true;
			}
			if (Module1.coz(ref _Left.m_TaskID, ref _Right.m_TaskID) > 0)
			{
				return false;
			}
			uint m_Started = _Left.m_Started;
			if (m_Started < _Right.m_Started)
			{
				return true;
			}
			if (m_Started > _Right.m_Started)
			{
				return false;
			}
			uint m_Duration = _Left.m_Duration;
			if (m_Duration < _Right.m_Duration)
			{
				return true;
			}
			if (m_Duration > _Right.m_Duration)
			{
				return false;
			}
			string mComment = _Right.m_Comment;
			// string.Compare(string, string) is culture-sensitive and ranks null before any
			// string. When every field ties, the result is false, so equal activities are not less
			// than each other.
			if (string.Compare(_Left.m_Comment, mComment) < 0)
			{
				return true;
			}
			return false;
		}

		public static bool operator >(HPMTimesheetActivity _Left, HPMTimesheetActivity _Right)
		{
			return (_Right < _Left);
		}

		public static bool operator <=(HPMTimesheetActivity _Left, HPMTimesheetActivity _Right)
		{
			return (_Right < _Left ? false : true);
		}

		public static bool operator >=(HPMTimesheetActivity _Left, HPMTimesheetActivity _Right)
		{
			return (_Left < _Right ? false : true);
		}

		public virtual object Clone()
		{
			// The IDs are cloned so the copy owns its own instances. string.Clone returns the same
			// string object, which strings being immutable makes shareable; m_Comment must be
			// non-null or the call throws.
			HPMTimesheetActivity variable = new HPMTimesheetActivity()
			{
				m_RowID = m_RowID,
				m_ActivityID = m_ActivityID,
				m_ProjectID = (HPMUniqueID)this.m_ProjectID.Clone(),
				m_TaskID = (HPMUniqueID)this.m_TaskID.Clone(),
				m_Started = m_Started,
				m_Duration = m_Duration,
				m_Comment = (string)this.m_Comment.Clone()
			};
			return variable;
		}
	}
}
