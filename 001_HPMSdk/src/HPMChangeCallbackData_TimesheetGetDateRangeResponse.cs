/*
 * Holds a response carrying a range of timesheet days, together with the usual session flag and
 * the changed-by and impersonated resource IDs. The constructor leaves every field non-null,
 * including an empty day array, so the operators and Clone can read them directly. == compares the
 * array element by element, and < orders first by array length and then by the first differing
 * day. !=, >, <= and >= are all derived from == or <.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
	public class HPMChangeCallbackData_TimesheetGetDateRangeResponse : ICloneable
	{
		public bool m_bChangeInitiatedFromThisSession;

		public HPMUniqueID m_ChangedByResourceID;

		public HPMUniqueID m_ChangedByImpersonatedResourceID;

		/// <summary>
		/// Starts as an empty array, not null. == and &lt; read its Length directly on both
		/// operands.
		/// </summary>
		public HPMTimesheetDay[] m_TimesheetDays;

		/// <summary>
		/// The IDs get new instances and the array starts empty, so a freshly built response
		/// compares and clones without null checks.
		/// </summary>
		public HPMChangeCallbackData_TimesheetGetDateRangeResponse()
		{
			HPMUniqueID changedByResourceID = new HPMUniqueID();
			this.m_ChangedByResourceID = changedByResourceID;
			HPMUniqueID changedByImpersonatedResourceID = new HPMUniqueID();
			this.m_ChangedByImpersonatedResourceID = changedByImpersonatedResourceID;
			this.m_TimesheetDays = new HPMTimesheetDay[0];
		}

		/// <summary>
		/// Returned as one byte. Two nulls are equal and a null never equals an instance. The
		/// object casts keep these tests from calling this operator again.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMChangeCallbackData_TimesheetGetDateRangeResponse _Left, HPMChangeCallbackData_TimesheetGetDateRangeResponse _Right)
		{
			bool result;
			if ((object)_Right == null)
			{
				result = ((object)_Left == null);
			}
			else
			{
				if ((object)_Left == null)
				{
					result = false;
				}
				else
				{
					if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
					{
						result = false;
					}
					else
					{
						if (_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID)
						{
							result = false;
						}
						else
						{
							if (_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID)
							{
								result = false;
							}
							else
							{
								// Arrays of different lengths are never equal. With equal lengths,
								// each pair of days is compared by HPMTimesheetDay's ==, and the
								// first mismatch ends the loop. Two empty arrays are equal.
								int length = _Left.m_TimesheetDays.Length;
								if (length != _Right.m_TimesheetDays.Length)
								{
									result = false;
								}
								else
								{
									result = true;
									for (int index = 0; index < _Left.m_TimesheetDays.Length; index++)
									{
										HPMTimesheetDay rightDay = _Right.m_TimesheetDays[index];
										if (!(_Left.m_TimesheetDays[index] == rightDay))
										{
											result = false;
											break;
										}
									}
								}
							}
						}
					}
				}
			}
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMChangeCallbackData_TimesheetGetDateRangeResponse _Left, HPMChangeCallbackData_TimesheetGetDateRangeResponse _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>
		/// Orders by session flag (false first), changed-by resource, impersonated resource, then
		/// the day array. A null sorts before any instance.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMChangeCallbackData_TimesheetGetDateRangeResponse _Left, HPMChangeCallbackData_TimesheetGetDateRangeResponse _Right)
		{
			bool result;
			if ((object)_Left == null)
			{
				result = ((object)_Right != null);
			}
			else
			{
				if ((object)_Right == null)
				{
					result = false;
				}
				else
				{
					if (!_Left.m_bChangeInitiatedFromThisSession && _Right.m_bChangeInitiatedFromThisSession)
					{
						result = true;
					}
					else
					{
						if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
						{
							result = false;
						}
						else
						{
							if (_Left.m_ChangedByResourceID < _Right.m_ChangedByResourceID)
							{
								result = true;
							}
							else
							{
								if (_Left.m_ChangedByResourceID > _Right.m_ChangedByResourceID)
								{
									result = false;
								}
								else
								{
									if (_Left.m_ChangedByImpersonatedResourceID < _Right.m_ChangedByImpersonatedResourceID)
									{
										result = true;
									}
									else
									{
										if (_Left.m_ChangedByImpersonatedResourceID > _Right.m_ChangedByImpersonatedResourceID)
										{
											result = false;
										}
										else
										{
											// Length decides before contents: the shorter array
											// always sorts first, so an array of two days comes
											// before one of three whatever the days hold.
											int leftLength = _Left.m_TimesheetDays.Length;
											int rightLength = _Right.m_TimesheetDays.Length;
											if (leftLength < rightLength)
											{
												result = true;
											}
											else
											{
												if (leftLength > rightLength)
												{
													result = false;
												}
												else
												{
													// Starts false so that equal-length arrays whose
													// days all tie, including two empty arrays, are not
													// less.
													result = false;
													for (int index = 0; index < _Left.m_TimesheetDays.Length; index++)
													{
														// The first index where one day is less or greater
														// decides. For example, [a, b] against [a, c] with b
														// < c gives true at index 1. If b > c, the loop
														// breaks and leaves false.
														if (_Left.m_TimesheetDays[index] < _Right.m_TimesheetDays[index])
														{
															result = true;
															break;
														}
														if (_Left.m_TimesheetDays[index] > _Right.m_TimesheetDays[index])
														{
															break;
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Reuses &lt; with swapped operands. &lt;= and &gt;= negate &lt;, so any change to the
		/// ordering belongs only in &lt;.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMChangeCallbackData_TimesheetGetDateRangeResponse _Left, HPMChangeCallbackData_TimesheetGetDateRangeResponse _Right)
		{
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMChangeCallbackData_TimesheetGetDateRangeResponse _Left, HPMChangeCallbackData_TimesheetGetDateRangeResponse _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMChangeCallbackData_TimesheetGetDateRangeResponse _Left, HPMChangeCallbackData_TimesheetGetDateRangeResponse _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			HPMChangeCallbackData_TimesheetGetDateRangeResponse clone = new HPMChangeCallbackData_TimesheetGetDateRangeResponse();
			clone.m_bChangeInitiatedFromThisSession = this.m_bChangeInitiatedFromThisSession;
			clone.m_ChangedByResourceID = (HPMUniqueID)this.m_ChangedByResourceID.Clone();
			clone.m_ChangedByImpersonatedResourceID = (HPMUniqueID)this.m_ChangedByImpersonatedResourceID.Clone();
			// Array.Clone gives a new array that holds the same day references. The loop then
			// replaces each slot with the result of that day's own Clone.
			HPMTimesheetDay[] timesheetDays = (HPMTimesheetDay[])this.m_TimesheetDays.Clone();
			clone.m_TimesheetDays = timesheetDays;
			for (int index = 0; index < this.m_TimesheetDays.Length; index++)
			{
				timesheetDays[index] = (HPMTimesheetDay)this.m_TimesheetDays[index].Clone();
			}
			return clone;
		}
	}
}
