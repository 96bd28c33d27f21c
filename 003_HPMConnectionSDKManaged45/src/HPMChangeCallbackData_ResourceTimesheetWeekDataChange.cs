/*
 * Holds a change callback's data for a resource and a year and week pair: a session flag, three
 * HPMUniqueID values and two unsigned numbers. == tests every field and < ranks them
 * lexicographically, with the three IDs ahead of m_Year, and m_Year ahead of m_Week. All other
 * relational operators and != are expressed through < and ==, and Clone copies every field into a
 * new instance.
 */
using System;

namespace HPMSdk
{
	public class HPMChangeCallbackData_ResourceTimesheetWeekDataChange : ICloneable
	{
		public bool m_bChangeInitiatedFromThisSession;

		public HPMUniqueID m_ChangedByResourceID;

		public HPMUniqueID m_ChangedByImpersonatedResourceID;

		public HPMUniqueID m_ResourceID;

		/// <summary>
		/// m_Year and m_Week have no explicit initial value, so a new instance starts at 0 for
		/// both.
		/// </summary>
		public uint m_Year;

		public uint m_Week;

		/// <summary>
		/// Only the ID fields need constructing here, because Clone calls Clone on each of them;
		/// the two uint fields are value types.
		/// </summary>
		public HPMChangeCallbackData_ResourceTimesheetWeekDataChange()
		{
			m_ChangedByResourceID = new HPMUniqueID();
			m_ChangedByImpersonatedResourceID = new HPMUniqueID();
			m_ResourceID = new HPMUniqueID();
		}

		/// <summary>
		/// Returns true for two nulls and false for a single null; otherwise every field has to
		/// match, with the IDs using HPMUniqueID's operators and the year and week compared as
		/// numbers.
		/// </summary>
		public static bool operator ==(HPMChangeCallbackData_ResourceTimesheetWeekDataChange _Left, HPMChangeCallbackData_ResourceTimesheetWeekDataChange _Right)
		{
			int result;
			if ((object)_Right == null)
			{
				result = (((object)_Left == null) ? 1 : 0);
			}
			else
			{
				if ((object)_Left == null)
				{
					result = 0;
				}
				else
				{
					if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
					{
						result = 0;
					}
					else
					{
						HPMUniqueID changedByResourceID = _Right.m_ChangedByResourceID;
						if (_Left.m_ChangedByResourceID != changedByResourceID)
						{
							result = 0;
						}
						else
						{
							HPMUniqueID changedByImpersonatedResourceID = _Right.m_ChangedByImpersonatedResourceID;
							if (_Left.m_ChangedByImpersonatedResourceID != changedByImpersonatedResourceID)
							{
								result = 0;
							}
							else
							{
								HPMUniqueID resourceID = _Right.m_ResourceID;
								if (_Left.m_ResourceID != resourceID)
								{
									result = 0;
								}
								else
								{
									// The year is tested before the week, but for == both must
									// match, so the order only affects how early a mismatch stops
									// the walk.
									if (_Left.m_Year != _Right.m_Year)
									{
										result = 0;
									}
									else
									{
										result = ((_Left.m_Week == _Right.m_Week) ? 1 : 0);
									}
								}
							}
						}
					}
				}
			}
			return (byte)result != 0;
		}

		public static bool operator !=(HPMChangeCallbackData_ResourceTimesheetWeekDataChange _Left, HPMChangeCallbackData_ResourceTimesheetWeekDataChange _Right)
		{
			return (byte)((!(_Left == _Right)) ? 1u : 0u) != 0;
		}

		/// <summary>
		/// Null is less than any instance and two nulls are not less than each other; for two
		/// instances the flag, the three IDs, the year and finally the week are compared in that
		/// order.
		/// </summary>
		public static bool operator <(HPMChangeCallbackData_ResourceTimesheetWeekDataChange _Left, HPMChangeCallbackData_ResourceTimesheetWeekDataChange _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			if (!_Left.m_bChangeInitiatedFromThisSession && _Right.m_bChangeInitiatedFromThisSession)
			{
				return true;
			}
			if (_Left.m_bChangeInitiatedFromThisSession && !_Right.m_bChangeInitiatedFromThisSession)
			{
				return false;
			}
			if (Module1.CompareUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) < 0)
			{
				return true;
			}
			if (Module1.CompareUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) > 0)
			{
				return false;
			}
			if (Module1.CompareUniqueID(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) < 0)
			{
				return true;
			}
			if (Module1.CompareUniqueID(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) > 0)
			{
				return false;
			}
			if (Module1.CompareUniqueID(ref _Left.m_ResourceID, ref _Right.m_ResourceID) < 0)
			{
				return true;
			}
			if (Module1.CompareUniqueID(ref _Left.m_ResourceID, ref _Right.m_ResourceID) > 0)
			{
				return false;
			}
			// The year outranks the week: year 7 with week 40 is less than year 8 with week 1,
			// because the week is reached only when the years are equal.
			if (_Left.m_Year < _Right.m_Year)
			{
				return true;
			}
			if (_Left.m_Year > _Right.m_Year)
			{
				return false;
			}
			// With every other field equal, year 7 week 3 against year 7 week 9 returns true, and
			// equal weeks return false.
			return _Left.m_Week < _Right.m_Week;
		}

		public static bool operator >(HPMChangeCallbackData_ResourceTimesheetWeekDataChange _Left, HPMChangeCallbackData_ResourceTimesheetWeekDataChange _Right)
		{
			return _Right < _Left;
		}

		/// <summary>
		/// True unless right &lt; left, so equal week data gives true.
		/// </summary>
		public static bool operator <=(HPMChangeCallbackData_ResourceTimesheetWeekDataChange _Left, HPMChangeCallbackData_ResourceTimesheetWeekDataChange _Right)
		{
			return (byte)((!(_Right < _Left)) ? 1u : 0u) != 0;
		}

		public static bool operator >=(HPMChangeCallbackData_ResourceTimesheetWeekDataChange _Left, HPMChangeCallbackData_ResourceTimesheetWeekDataChange _Right)
		{
			return (byte)((!(_Left < _Right)) ? 1u : 0u) != 0;
		}

		/// <summary>
		/// The copy receives each ID from that ID's Clone call; the flag and both numbers are
		/// assigned by value.
		/// </summary>
		public virtual object Clone()
		{
			HPMChangeCallbackData_ResourceTimesheetWeekDataChange hPMChangeCallbackData_ResourceTimesheetWeekDataChange = new HPMChangeCallbackData_ResourceTimesheetWeekDataChange();
			hPMChangeCallbackData_ResourceTimesheetWeekDataChange.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
			hPMChangeCallbackData_ResourceTimesheetWeekDataChange.m_ChangedByResourceID = (HPMUniqueID)m_ChangedByResourceID.Clone();
			hPMChangeCallbackData_ResourceTimesheetWeekDataChange.m_ChangedByImpersonatedResourceID = (HPMUniqueID)m_ChangedByImpersonatedResourceID.Clone();
			hPMChangeCallbackData_ResourceTimesheetWeekDataChange.m_ResourceID = (HPMUniqueID)m_ResourceID.Clone();
			hPMChangeCallbackData_ResourceTimesheetWeekDataChange.m_Year = m_Year;
			hPMChangeCallbackData_ResourceTimesheetWeekDataChange.m_Week = m_Week;
			return hPMChangeCallbackData_ResourceTimesheetWeekDataChange;
		}
	}
}
