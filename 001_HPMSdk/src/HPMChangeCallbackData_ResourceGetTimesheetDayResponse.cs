/*
 * Holds the response data for one resource's timesheet day. It carries the session flag, the
 * resource and impersonated resource behind the change, an HPMTimesheetDay, and a current highest
 * row ID. The constructor creates each reference field so the operators and Clone can use them at
 * once. == and < walk the fields in declaration order and hand the day to HPMTimesheetDay's own
 * operators. The remaining comparison operators are derived from those two.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
	public class HPMChangeCallbackData_ResourceGetTimesheetDayResponse : ICloneable
	{
		public bool m_bChangeInitiatedFromThisSession;

		public HPMUniqueID m_ChangedByResourceID;

		public HPMUniqueID m_ChangedByImpersonatedResourceID;

		public HPMTimesheetDay m_Day;

		/// <summary>
		/// Stays 0 from the constructor until it is set. It is the last key in both == and &lt; and
		/// is compared as a plain int.
		/// </summary>
		public int m_CurrentHighestRowID;

		/// <summary>
		/// The IDs and the day are created here instead of left null, because the comparisons and
		/// Clone dereference them without checks.
		/// </summary>
		public HPMChangeCallbackData_ResourceGetTimesheetDayResponse()
		{
			HPMUniqueID changedByResourceID = new HPMUniqueID();
			this.m_ChangedByResourceID = changedByResourceID;
			HPMUniqueID changedByImpersonatedResourceID = new HPMUniqueID();
			this.m_ChangedByImpersonatedResourceID = changedByImpersonatedResourceID;
			this.m_Day = new HPMTimesheetDay();
		}

		/// <summary>
		/// Returned as a one-byte bool. Two nulls are equal and a null never equals an instance.
		/// The object casts keep the null tests from re-entering this operator.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMChangeCallbackData_ResourceGetTimesheetDayResponse _Left, HPMChangeCallbackData_ResourceGetTimesheetDayResponse _Right)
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
								// Day equality is decided by HPMTimesheetDay's == operator, not by
								// comparing references.
								if (!(_Left.m_Day == _Right.m_Day))
								{
									result = false;
								}
								else
								{
									result = (_Left.m_CurrentHighestRowID == _Right.m_CurrentHighestRowID);
								}
							}
						}
					}
				}
			}
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMChangeCallbackData_ResourceGetTimesheetDayResponse _Left, HPMChangeCallbackData_ResourceGetTimesheetDayResponse _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>
		/// Compares the fields one after another and stops at the first that differs: session flag
		/// (false before true), changed-by resource, impersonated resource, day, then row ID. Null
		/// sorts before any instance.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMChangeCallbackData_ResourceGetTimesheetDayResponse _Left, HPMChangeCallbackData_ResourceGetTimesheetDayResponse _Right)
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
											// The day is ordered by HPMTimesheetDay's < and >. The
											// row ID decides only when neither of those holds.
											if (_Left.m_Day < _Right.m_Day)
											{
												result = true;
											}
											else
											{
												if (_Left.m_Day > _Right.m_Day)
												{
													result = false;
												}
												else
												{
													// Example: with all earlier fields tied, row IDs 4
													// and 7 give true, 7 and 4 give false, and 7 and 7
													// reach the tie below.
													if (_Left.m_CurrentHighestRowID < _Right.m_CurrentHighestRowID)
													{
														result = true;
													}
													else
													{
														if (_Left.m_CurrentHighestRowID > _Right.m_CurrentHighestRowID)
														{
															result = false;
														}
														else
														{
															// Every field ties, so the instances count as equal
															// and neither is less.
															result = false;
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
		/// Built from &lt; by swapping the operands, as are &lt;= and &gt;= by negating it. A
		/// change to the ordering belongs only in &lt;.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMChangeCallbackData_ResourceGetTimesheetDayResponse _Left, HPMChangeCallbackData_ResourceGetTimesheetDayResponse _Right)
		{
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMChangeCallbackData_ResourceGetTimesheetDayResponse _Left, HPMChangeCallbackData_ResourceGetTimesheetDayResponse _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMChangeCallbackData_ResourceGetTimesheetDayResponse _Left, HPMChangeCallbackData_ResourceGetTimesheetDayResponse _Right)
		{
			return !(_Left < _Right);
		}

		/// <summary>
		/// The IDs and the day in the copy come from each field's own Clone. The session flag and
		/// the row ID are copied by value.
		/// </summary>
		public virtual object Clone()
		{
			HPMChangeCallbackData_ResourceGetTimesheetDayResponse clone = new HPMChangeCallbackData_ResourceGetTimesheetDayResponse();
			clone.m_bChangeInitiatedFromThisSession = this.m_bChangeInitiatedFromThisSession;
			clone.m_ChangedByResourceID = (HPMUniqueID)this.m_ChangedByResourceID.Clone();
			clone.m_ChangedByImpersonatedResourceID = (HPMUniqueID)this.m_ChangedByImpersonatedResourceID.Clone();
			clone.m_Day = (HPMTimesheetDay)this.m_Day.Clone();
			clone.m_CurrentHighestRowID = this.m_CurrentHighestRowID;
			return clone;
		}
	}
}
