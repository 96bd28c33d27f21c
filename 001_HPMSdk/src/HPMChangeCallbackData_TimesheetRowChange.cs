/*
 * Holds the data for a callback about a change to one timesheet row field. It carries the session
 * flag, the changed-by and impersonated resource IDs, the day ID, a row ID, and which field
 * changed. The constructor sets the field ID and creates each ID object so the operators and Clone
 * can read them at once. == and < compare the six fields in declaration order, and the other
 * comparison operators are derived from them.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
	public class HPMChangeCallbackData_TimesheetRowChange : ICloneable
	{
		public bool m_bChangeInitiatedFromThisSession;

		public HPMUniqueID m_ChangedByResourceID;

		public HPMUniqueID m_ChangedByImpersonatedResourceID;

		public HPMUniqueID m_DayID;

		/// <summary>
		/// An unsigned row number. It is compared after the day ID in both == and &lt;.
		/// </summary>
		public uint m_RowID;

		/// <summary>
		/// The last key in both comparisons. Enum values compare by their underlying numbers.
		/// </summary>
		public EHPMTimesheetField m_FieldID;

		public HPMChangeCallbackData_TimesheetRowChange()
		{
			// The field ID starts at NewVersionOfSDKRequired until a caller sets it. The ID fields
			// get new HPMUniqueID instances so no comparison meets a null field.
			this.m_FieldID = EHPMTimesheetField.NewVersionOfSDKRequired;
			HPMUniqueID changedByResourceID = new HPMUniqueID();
			this.m_ChangedByResourceID = changedByResourceID;
			HPMUniqueID changedByImpersonatedResourceID = new HPMUniqueID();
			this.m_ChangedByImpersonatedResourceID = changedByImpersonatedResourceID;
			this.m_DayID = new HPMUniqueID();
		}

		/// <summary>
		/// Returned as a one-byte bool. Two nulls are equal and a null never equals an instance.
		/// The object casts keep the null tests from calling this operator again.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMChangeCallbackData_TimesheetRowChange _Left, HPMChangeCallbackData_TimesheetRowChange _Right)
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
								if (_Left.m_DayID != _Right.m_DayID)
								{
									result = false;
								}
								else
								{
									if (_Left.m_RowID != _Right.m_RowID)
									{
										result = false;
									}
									else
									{
										result = (_Left.m_FieldID == _Right.m_FieldID);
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
		public static bool operator !=(HPMChangeCallbackData_TimesheetRowChange _Left, HPMChangeCallbackData_TimesheetRowChange _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>
		/// Orders by session flag (false before true), changed-by resource, impersonated resource,
		/// day ID, row ID, then field ID. The first field that differs decides, and a null sorts
		/// before any instance.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMChangeCallbackData_TimesheetRowChange _Left, HPMChangeCallbackData_TimesheetRowChange _Right)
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
					// Example: left false and right true gives true. Left true and right false is
					// caught by the next test and gives false.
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
											if (_Left.m_DayID < _Right.m_DayID)
											{
												result = true;
											}
											else
											{
												if (_Left.m_DayID > _Right.m_DayID)
												{
													result = false;
												}
												else
												{
													// Example: with the day IDs tied, row 3 against row
													// 5 gives true, 5 against 3 gives false, and 5
													// against 5 falls through to the field ID.
													if (_Left.m_RowID < _Right.m_RowID)
													{
														result = true;
													}
													else
													{
														if (_Left.m_RowID > _Right.m_RowID)
														{
															result = false;
														}
														else
														{
															// Field IDs are ordered by the numeric values of
															// EHPMTimesheetField, so this step follows the
															// enum's declared values.
															if (_Left.m_FieldID < _Right.m_FieldID)
															{
																result = true;
															}
															else
															{
																if (_Left.m_FieldID > _Right.m_FieldID)
																{
																	result = false;
																}
																else
																{
																	// Every field ties, so the instances are equal and
																	// neither is less.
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
				}
			}
			return result;
		}

		/// <summary>
		/// Answered by &lt; with the operands swapped, as &lt;= and &gt;= are by negating it. Only
		/// &lt; needs editing to change the ordering.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMChangeCallbackData_TimesheetRowChange _Left, HPMChangeCallbackData_TimesheetRowChange _Right)
		{
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMChangeCallbackData_TimesheetRowChange _Left, HPMChangeCallbackData_TimesheetRowChange _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMChangeCallbackData_TimesheetRowChange _Left, HPMChangeCallbackData_TimesheetRowChange _Right)
		{
			return !(_Left < _Right);
		}

		/// <summary>
		/// The three IDs in the copy come from their own Clone calls. The flag, the row ID and the
		/// enum field are copied by value.
		/// </summary>
		public virtual object Clone()
		{
			HPMChangeCallbackData_TimesheetRowChange clone = new HPMChangeCallbackData_TimesheetRowChange();
			clone.m_bChangeInitiatedFromThisSession = this.m_bChangeInitiatedFromThisSession;
			clone.m_ChangedByResourceID = (HPMUniqueID)this.m_ChangedByResourceID.Clone();
			clone.m_ChangedByImpersonatedResourceID = (HPMUniqueID)this.m_ChangedByImpersonatedResourceID.Clone();
			clone.m_DayID = (HPMUniqueID)this.m_DayID.Clone();
			clone.m_RowID = this.m_RowID;
			clone.m_FieldID = this.m_FieldID;
			return clone;
		}
	}
}
