/*
 * Pairs a row number with an untranslated name and compares rows by value, RowID first and then
 * the name through HPMUntranslatedString's own == and < operators. The >, <= and >= operators are
 * all defined through <.
 */
using System;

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
			HPMUntranslatedString rightName = _Right.m_RowName;
			if (!(_Left.m_RowName == rightName))
			{
				return false;
			}
			return true;
		}

		public static bool operator !=(HPMTimesheetConfigRow _Left, HPMTimesheetConfigRow _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>
		/// Null sorts first and a lower RowID wins outright; only equal RowIDs reach the name,
		/// which is tested with &lt; in both directions, so only HPMUntranslatedString's &lt;
		/// operator is needed.
		/// </summary>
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
			if (_Left.m_RowID < _Right.m_RowID)
			{
				return true;
			}
			if (_Left.m_RowID > _Right.m_RowID)
			{
				return false;
			}
			if (_Left.m_RowName < _Right.m_RowName)
			{
				return true;
			}
			if (_Right.m_RowName < _Left.m_RowName)
			{
				return false;
			}
			return false;
		}

		public static bool operator >(HPMTimesheetConfigRow _Left, HPMTimesheetConfigRow _Right)
		{
			return _Right < _Left;
		}

		public static bool operator <=(HPMTimesheetConfigRow _Left, HPMTimesheetConfigRow _Right)
		{
			return !(_Right < _Left);
		}

		public static bool operator >=(HPMTimesheetConfigRow _Left, HPMTimesheetConfigRow _Right)
		{
			return !(_Left < _Right);
		}

		/// <summary>
		/// The name is copied through its own Clone, so the clone and this row do not share a name
		/// object.
		/// </summary>
		public virtual object Clone()
		{
			HPMTimesheetConfigRow clone = new HPMTimesheetConfigRow();
			clone.m_RowID = m_RowID;
			clone.m_RowName = (HPMUntranslatedString)m_RowName.Clone();
			return clone;
		}
	}
}
