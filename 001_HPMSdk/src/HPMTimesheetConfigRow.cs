/*
 * Represents a timesheet configuration row made of a numeric ID and a name, with equality,
 * ordering and a copying Clone. Both equality and ordering check the ID first and look at the name
 * only on a tie. The >, <= and >= operators derive from <.
 */
using System;
using System.Runtime.CompilerServices;

namespace HPMSdk
{
	public class HPMTimesheetConfigRow : ICloneable
	{
		public uint m_RowID;
		public HPMUntranslatedString m_RowName;
		public HPMTimesheetConfigRow()
		{
			m_RowID = 0u;
			m_RowName = new HPMUntranslatedString();
		}

		public static bool operator ==(HPMTimesheetConfigRow _Left, HPMTimesheetConfigRow _Right)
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
			// Name equality uses HPMUntranslatedString's own != operator.
			HPMUntranslatedString m_RowName = _Right.m_RowName;
			if (_Left.m_RowName != m_RowName)
			{
				return false;
			}
			return true;
		}

		public static bool operator !=(HPMTimesheetConfigRow _Left, HPMTimesheetConfigRow _Right)
		{
			return (_Left == _Right ? false : true);
		}

		public static bool operator <(HPMTimesheetConfigRow _Left, HPMTimesheetConfigRow _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			// IDs compare as unsigned values, so 0 sorts first. For example, row 4 is less than
			// row 7 without the name being read.
			uint m_RowID = _Left.m_RowID;
			if (m_RowID < _Right.m_RowID)
			{
				return true;
			}
			if (m_RowID > _Right.m_RowID)
			{
				return false;
			}
			// With equal IDs, a negative result from Module1.cpg on the names means less; zero or
			// positive means not less.
			if (Module1.cpg(ref _Left.m_RowName, ref _Right.m_RowName) < 0)
			{
				return true;
			}
			return false;
		}

		public static bool operator >(HPMTimesheetConfigRow _Left, HPMTimesheetConfigRow _Right)
		{
			return (_Right < _Left);
		}

		public static bool operator <=(HPMTimesheetConfigRow _Left, HPMTimesheetConfigRow _Right)
		{
			return (_Right < _Left ? false : true);
		}

		public static bool operator >=(HPMTimesheetConfigRow _Left, HPMTimesheetConfigRow _Right)
		{
			return (_Left < _Right ? false : true);
		}

		public virtual object Clone()
		{
			// The name is cloned so the copy does not share that object with this row.
			HPMTimesheetConfigRow variable = new HPMTimesheetConfigRow()
			{
				m_RowID = m_RowID,
				m_RowName = (HPMUntranslatedString)this.m_RowName.Clone()
			};
			return variable;
		}
	}
}
