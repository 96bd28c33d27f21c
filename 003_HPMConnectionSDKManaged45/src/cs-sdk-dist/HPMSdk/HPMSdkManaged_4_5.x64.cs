/*
 * Four value classes hold a wall position, a list of wall positions, one custom summary value and
 * a task summary, all as public fields with set defaults. Each class defines == and != by
 * comparing every field in turn. Each also defines an ordering through < over the same fields in
 * the same order, and derives >, <= and >= from <. The two array-holding classes compare their
 * arrays by length first and then element by element through the element class's own operators, so
 * their results depend on those element operators. Clone builds a fresh instance, copies each
 * field, and clones nested objects and each array element instead of copying their references.
 */
using System;
using System.Runtime.InteropServices;
using HPMSdk;
namespace HPMSdk
{
	/// <summary>
	/// Holds one wall entry. The flag m_bPositionHasBeenSet takes part in both equality and
	/// ordering, so an unset point at given coordinates differs from a set point at the same
	/// coordinates.
	/// </summary>
	public class HPMTaskWallPosition : ICloneable
	{
		public EHPMWallGroupingType m_GroupingType;
		public uint m_GroupingID;
		public HPMUniqueID m_GroupingSprintUID;
		public float m_PositionX;
		public float m_PositionY;
		public bool m_bPositionHasBeenSet;
		/// <summary>
		/// Starts with the point at (500, 500) and the flag false, so a fresh instance records a
		/// point that was not set. m_GroupingSprintUID gets a new HPMUniqueID, so Clone, which
		/// calls Clone on that field, finds an object there.
		/// </summary>
		public HPMTaskWallPosition()
		{
			this.m_GroupingType = EHPMWallGroupingType.CustomGroups;
			this.m_GroupingID = 0U;
			this.m_PositionX = 500f;
			this.m_PositionY = 500f;
			this.m_bPositionHasBeenSet = false;
			this.m_GroupingSprintUID = new HPMUniqueID();
		}
		/// <summary>
		/// Compares fields in declaration order and stops at the first difference. The casts to
		/// object make the null checks compare references instead of calling this operator again.
		/// Two nulls are equal, and null never equals an instance. Sprint identifiers are compared
		/// through HPMUniqueID's own == operator. The bool result is marked for one-byte
		/// marshalling, which matters only across interop.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMTaskWallPosition _Left, HPMTaskWallPosition _Right)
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
					if (_Left.m_GroupingType != _Right.m_GroupingType)
					{
						result = false;
					}
					else
					{
						if (_Left.m_GroupingID != _Right.m_GroupingID)
						{
							result = false;
						}
						else
						{
							HPMUniqueID right = _Right.m_GroupingSprintUID;
							if (!(_Left.m_GroupingSprintUID == right))
							{
								result = false;
							}
							else
							{
								if (_Left.m_PositionX != _Right.m_PositionX)
								{
									result = false;
								}
								else
								{
									if (_Left.m_PositionY != _Right.m_PositionY)
									{
										result = false;
									}
									else
									{
										// Every other field already matched, so the flag alone
										// decides the result.
										result = (_Left.m_bPositionHasBeenSet == _Right.m_bPositionHasBeenSet);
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
		/// Defined as the negation of ==, so it treats nulls and every field the same way.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMTaskWallPosition _Left, HPMTaskWallPosition _Right)
		{
			return !(_Left == _Right);
		}
		/// <summary>
		/// Orders positions lexicographically by grouping type, then grouping ID, then sprint ID,
		/// then X, then Y, then the flag; each field decides only when all earlier fields tie. A
		/// null sorts before any instance, and two nulls are not less than each other. For example,
		/// two entries with the same grouping type and grouping IDs 3 and 5 give true at 3 &lt; 5
		/// without reading the coordinates.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMTaskWallPosition _Left, HPMTaskWallPosition _Right)
		{
			bool result;
			if ((object)_Left == null)
			{
				if ((object)_Right == null)
				{
					result = false;
				}
				else
				{
					result = true;
				}
			}
			else
			{
				if ((object)_Right == null)
				{
					result = false;
				}
				else
				{
					// Enum values compare by their underlying numbers.
					if (_Left.m_GroupingType < _Right.m_GroupingType)
					{
						result = true;
					}
					else
					{
						if (_Right.m_GroupingType < _Left.m_GroupingType)
						{
							result = false;
						}
						else
						{
							if (_Left.m_GroupingID < _Right.m_GroupingID)
							{
								result = true;
							}
							else
							{
								if (_Right.m_GroupingID < _Left.m_GroupingID)
								{
									result = false;
								}
								else
								{
									// Sprint identifiers are ordered by HPMUniqueID's < operator,
									// tested in both directions, so that neither-less counts as a
									// tie and moves on to X.
									if (_Left.m_GroupingSprintUID < _Right.m_GroupingSprintUID)
									{
										result = true;
									}
									else
									{
										if (_Right.m_GroupingSprintUID < _Left.m_GroupingSprintUID)
										{
											result = false;
										}
										else
										{
											if (_Left.m_PositionX < _Right.m_PositionX)
											{
												result = true;
											}
											else
											{
												if (_Right.m_PositionX < _Left.m_PositionX)
												{
													result = false;
												}
												else
												{
													if (_Left.m_PositionY < _Right.m_PositionY)
													{
														result = true;
													}
													else
													{
														if (_Right.m_PositionY < _Left.m_PositionY)
														{
															result = false;
														}
														else
														{
															// The flag orders false before true. When both flags
															// match, the entries tie on every field and the
															// result is false, as < must be for equal values.
															if (!_Left.m_bPositionHasBeenSet && _Right.m_bPositionHasBeenSet)
															{
																result = true;
															}
															else
															{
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
			return result;
		}
		/// <summary>
		/// Swaps the operands of &lt;, so null is never greater than anything.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMTaskWallPosition _Left, HPMTaskWallPosition _Right)
		{
			return _Right < _Left;
		}
		/// <summary>
		/// True when the right side is not less than the left, so two entries that tie on every
		/// ordered field satisfy both &lt;= and &gt;=.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMTaskWallPosition _Left, HPMTaskWallPosition _Right)
		{
			return !(_Right < _Left);
		}
		/// <summary>
		/// Negates &lt;, so a full tie counts as greater-or-equal.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMTaskWallPosition _Left, HPMTaskWallPosition _Right)
		{
			return !(_Left < _Right);
		}
		/// <summary>
		/// Value fields are copied by assignment, and the sprint identifier is copied through its
		/// own Clone. That call needs m_GroupingSprintUID to be non-null, which the constructor
		/// provides unless the field is later set to null.
		/// </summary>
		public virtual object Clone()
		{

			HPMTaskWallPosition hpmtaskWallPosition = new HPMTaskWallPosition();
            hpmtaskWallPosition.m_GroupingType = this.m_GroupingType;
            hpmtaskWallPosition.m_GroupingID = this.m_GroupingID;
            hpmtaskWallPosition.m_GroupingSprintUID = (HPMUniqueID) this.m_GroupingSprintUID.Clone();
            hpmtaskWallPosition.m_PositionX = this.m_PositionX;
            hpmtaskWallPosition.m_PositionY = this.m_PositionY;
            hpmtaskWallPosition.m_bPositionHasBeenSet = this.m_bPositionHasBeenSet;
            return hpmtaskWallPosition;
		}
	}

	/// <summary>
	/// One custom summary entry keyed by m_Hash, with a type tag and both an integer slot and a
	/// floating-point slot. Equality and ordering read both slots whatever the tag says.
	/// </summary>
	public class HPMTaskCustomSummaryValue : ICloneable
	{
		public uint m_Hash;
		public EHPMProjectCustomColumnsColumnType m_Type;
		public int m_IntegerValue;
		public double m_FloatValue;
		public HPMTaskCustomSummaryValue()
		{
			this.m_Hash = 0U;
			this.m_Type = EHPMProjectCustomColumnsColumnType.IntegerNumber;
			this.m_IntegerValue = 0;
			this.m_FloatValue = 0.0;
		}

		/// <summary>
		/// Two nulls are equal, and null never equals an instance. Otherwise hash, type, integer
		/// value and floating value must all match; they are checked in that order, and the first
		/// mismatch returns false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMTaskCustomSummaryValue _Left, HPMTaskCustomSummaryValue _Right)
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
					if (_Left.m_Hash != _Right.m_Hash)
					{
						result = false;
					}
					else
					{
						if (_Left.m_Type != _Right.m_Type)
						{
							result = false;
						}
						else
						{
							if (_Left.m_IntegerValue != _Right.m_IntegerValue)
							{
								result = false;
							}
							else
							{
								// Floating values compare with exact ==, so values that differ by
								// any rounding count as unequal.
								result = (_Left.m_FloatValue == _Right.m_FloatValue);
							}
						}
					}
				}
			}
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMTaskCustomSummaryValue _Left, HPMTaskCustomSummaryValue _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>
		/// Lexicographic order over hash, type, integer value, then floating value, with null
		/// before any instance. For example, hashes 7 and 7, the same type, integers 2 and 2, and
		/// floats 1.5 and 2.0 reach the last test and return true.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMTaskCustomSummaryValue _Left, HPMTaskCustomSummaryValue _Right)
		{
			bool result;
			if ((object)_Left == null)
			{
				if ((object)_Right == null)
				{
					result = false;
				}
				else
				{
					result = true;
				}
			}
			else
			{
				if ((object)_Right == null)
				{
					result = false;
				}
				else
				{
					if (_Left.m_Hash < _Right.m_Hash)
					{
						result = true;
					}
					else
					{
						if (_Right.m_Hash < _Left.m_Hash)
						{
							result = false;
						}
						else
						{
							if (_Left.m_Type < _Right.m_Type)
							{
								result = true;
							}
							else
							{
								if (_Right.m_Type < _Left.m_Type)
								{
									result = false;
								}
								else
								{
									if (_Left.m_IntegerValue < _Right.m_IntegerValue)
									{
										result = true;
									}
									else
									{
										if (_Right.m_IntegerValue < _Left.m_IntegerValue)
										{
											result = false;
										}
										else
										{
											// The last field needs a test in only one direction:
											// if the left value is not smaller, the values are
											// either tied or greater, and false is correct for
											// both.
											if (_Left.m_FloatValue < _Right.m_FloatValue)
											{
												result = true;
											}
											else
											{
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
			return result;
		}

		/// <summary>
		/// Swaps the operands of &lt;, so null is never greater than anything.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMTaskCustomSummaryValue _Left, HPMTaskCustomSummaryValue _Right)
		{
			return _Right < _Left;
		}

		/// <summary>
		/// Negation of the swapped &lt;, so tied values satisfy &lt;=.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMTaskCustomSummaryValue _Left, HPMTaskCustomSummaryValue _Right)
		{
			return !(_Right < _Left);
		}

		/// <summary>
		/// Negation of &lt;, so tied values satisfy &gt;=.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMTaskCustomSummaryValue _Left, HPMTaskCustomSummaryValue _Right)
		{
			return !(_Left < _Right);
		}

		/// <summary>
		/// All four fields are value types, so plain assignment gives an independent copy.
		/// </summary>
		public virtual object Clone()
		{
			HPMTaskCustomSummaryValue hpmtaskCustomSummaryValue = new HPMTaskCustomSummaryValue();
			hpmtaskCustomSummaryValue.m_Hash = this.m_Hash;
			hpmtaskCustomSummaryValue.m_Type = this.m_Type;
			hpmtaskCustomSummaryValue.m_IntegerValue = this.m_IntegerValue;
			hpmtaskCustomSummaryValue.m_FloatValue = this.m_FloatValue;
			return hpmtaskCustomSummaryValue;
		}
	}
	/// <summary>
	/// Wraps an array of wall positions. The operators and Clone read m_WallPositions.Length
	/// directly, so the array itself must not be null.
	/// </summary>
	public class HPMTaskWallPositions : ICloneable
	{
		public HPMTaskWallPosition[] m_WallPositions;
		/// <summary>
		/// Starts with an empty array instead of null, so a fresh instance can be compared and
		/// cloned.
		/// </summary>
		public HPMTaskWallPositions()
		{
			this.m_WallPositions = new HPMTaskWallPosition[0];
		}

		/// <summary>
		/// Equal when both arrays have the same length and each pair at the same index is equal
		/// under HPMTaskWallPosition's ==, which also treats two null elements as equal. Two empty
		/// arrays are equal.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMTaskWallPositions _Left, HPMTaskWallPositions _Right)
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
					// A length mismatch returns false before any element is read.
					int num = _Left.m_WallPositions.Length;
					if (num != _Right.m_WallPositions.Length)
					{
						result = false;
					}
					else
					{
						for (int i = 0; i < num; i++)
						{
							HPMTaskWallPosition right = _Right.m_WallPositions[i];
							HPMTaskWallPosition hpmtaskWallPosition = _Left.m_WallPositions[i];
							if (!(hpmtaskWallPosition == right))
							{
								result = false;
								// Stops at the first unequal pair, so later elements are not
								// examined.
								return result;
							}
						}
						result = true;
					}
				}
			}
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMTaskWallPositions _Left, HPMTaskWallPositions _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>
		/// Orders first by array length, so a shorter list comes first whatever it holds; for
		/// example, a one-entry list is less than a two-entry list even if its entry is greater
		/// than the other's first. Equal-length lists are compared element by element, and the
		/// first index that differs decides.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMTaskWallPositions _Left, HPMTaskWallPositions _Right)
		{
			bool result;
			if ((object)_Left == null)
			{
				if ((object)_Right == null)
				{
					result = false;
				}
				else
				{
					result = true;
				}
			}
			else
			{
				if ((object)_Right == null)
				{
					result = false;
				}
				else
				{
					int num = _Left.m_WallPositions.Length;
					int num2 = _Right.m_WallPositions.Length;
					if (num < num2)
					{
						result = true;
					}
					else
					{
						if (num > num2)
						{
							result = false;
						}
						else
						{
							for (int i = 0; i < num; i++)
							{
								HPMTaskWallPosition hpmtaskWallPosition = _Left.m_WallPositions[i];
								HPMTaskWallPosition hpmtaskWallPosition2 = _Right.m_WallPositions[i];
								if (hpmtaskWallPosition < hpmtaskWallPosition2)
								{
									result = true;
									return result;
								}
								// Also tested because not-less does not mean equal; when neither
								// element is less, the loop moves on to the next index.
								if (hpmtaskWallPosition2 < hpmtaskWallPosition)
								{
									result = false;
									return result;
								}
							}
							// Every pair tied, so the lists are equal in this order and < is
							// false.
							result = false;
						}
					}
				}
			}
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMTaskWallPositions _Left, HPMTaskWallPositions _Right)
		{
			// Swaps the operands of <, so it follows the same length-first rule.
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMTaskWallPositions _Left, HPMTaskWallPositions _Right)
		{
			// Negation of the swapped <, so lists that tie on length and every element satisfy <=.
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMTaskWallPositions _Left, HPMTaskWallPositions _Right)
		{
			// Negation of <, so tied lists satisfy >=.
			return !(_Left < _Right);
		}

		/// <summary>
		/// Array.Clone copies only references, so the loop replaces each slot with a clone of its
		/// element; without the loop, the copy and the source would share the same position
		/// objects. Each element must be non-null, because Clone is called on it.
		/// </summary>
		public virtual object Clone()
		{
			HPMTaskWallPositions hpmtaskWallPositions = new HPMTaskWallPositions();
			hpmtaskWallPositions.m_WallPositions = (HPMTaskWallPosition[])this.m_WallPositions.Clone();
			for (int i = 0; i < this.m_WallPositions.Length; i++)
			{
				hpmtaskWallPositions.m_WallPositions[i] = (HPMTaskWallPosition)this.m_WallPositions[i].Clone();
			}
			return hpmtaskWallPositions;
		}
	}

	/// <summary>
	/// Aggregated figures for a task: unsigned counters, a status, integer and floating totals, and
	/// an array of custom summary values. Every field takes part in both equality and ordering.
	/// </summary>
	public class HPMTaskSummary : ICloneable
	{
		public uint m_Completed;
		public uint m_Uncompleted;
		public uint m_AssignedUncompleted;
		public EHPMTaskStatus m_TaskStatus;
		public int m_ComplexityPoints;
		public int m_ComplexityPoints_NotDone;
		public int m_EarnedValue;
		public int m_BudgetedWork;
		public double m_WorkRemaining;
		public double m_EstimatedIdealDays;
		public double m_EstimatedIdealDays_NotDone;
		public double m_DurationDays;
		public double m_DurationDays_NotDone;
		public HPMTaskCustomSummaryValue[] m_CustomSummaryValues;

		/// <summary>
		/// Every number starts at zero, the status at NotDone and the custom values at an empty
		/// array, so the operators and Clone can read Length on a fresh instance.
		/// </summary>
		public HPMTaskSummary()
		{
			this.m_Completed = 0U;
			this.m_Uncompleted = 0U;
			this.m_AssignedUncompleted = 0U;
			this.m_TaskStatus = EHPMTaskStatus.NotDone;
			this.m_ComplexityPoints = 0;
			this.m_ComplexityPoints_NotDone = 0;
			this.m_EarnedValue = 0;
			this.m_BudgetedWork = 0;
			this.m_WorkRemaining = 0.0;
			this.m_EstimatedIdealDays = 0.0;
			this.m_EstimatedIdealDays_NotDone = 0.0;
			this.m_DurationDays = 0.0;
			this.m_DurationDays_NotDone = 0.0;
			this.m_CustomSummaryValues = new HPMTaskCustomSummaryValue[0];
		}

		/// <summary>
		/// Checks the thirteen scalar fields in declaration order, then compares the custom value
		/// arrays by length and element by element with HPMTaskCustomSummaryValue's ==. The first
		/// mismatch returns false. Two nulls are equal, and null never equals an instance.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMTaskSummary _Left, HPMTaskSummary _Right)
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
					if (_Left.m_Completed != _Right.m_Completed)
					{
						result = false;
					}
					else
					{
						if (_Left.m_Uncompleted != _Right.m_Uncompleted)
						{
							result = false;
						}
						else
						{
							if (_Left.m_AssignedUncompleted != _Right.m_AssignedUncompleted)
							{
								result = false;
							}
							else
							{
								if (_Left.m_TaskStatus != _Right.m_TaskStatus)
								{
									result = false;
								}
								else
								{
									if (_Left.m_ComplexityPoints != _Right.m_ComplexityPoints)
									{
										result = false;
									}
									else
									{
										if (_Left.m_ComplexityPoints_NotDone != _Right.m_ComplexityPoints_NotDone)
										{
											result = false;
										}
										else
										{
											if (_Left.m_EarnedValue != _Right.m_EarnedValue)
											{
												result = false;
											}
											else
											{
												if (_Left.m_BudgetedWork != _Right.m_BudgetedWork)
												{
													result = false;
												}
												else
												{
													// The double fields from here on compare with exact
													// ==.
													if (_Left.m_WorkRemaining != _Right.m_WorkRemaining)
													{
														result = false;
													}
													else
													{
														if (_Left.m_EstimatedIdealDays != _Right.m_EstimatedIdealDays)
														{
															result = false;
														}
														else
														{
															if (_Left.m_EstimatedIdealDays_NotDone != _Right.m_EstimatedIdealDays_NotDone)
															{
																result = false;
															}
															else
															{
																if (_Left.m_DurationDays != _Right.m_DurationDays)
																{
																	result = false;
																}
																else
																{
																	if (_Left.m_DurationDays_NotDone != _Right.m_DurationDays_NotDone)
																	{
																		result = false;
																	}
																	else
																	{
																		// Reached only when all scalar fields match. A
																		// length difference ends the comparison before any
																		// element is read.
																		int num = _Left.m_CustomSummaryValues.Length;
																		if (num != _Right.m_CustomSummaryValues.Length)
																		{
																			result = false;
																		}
																		else
																		{
																			for (int i = 0; i < num; i++)
																			{
																				HPMTaskCustomSummaryValue right = _Right.m_CustomSummaryValues[i];
																				HPMTaskCustomSummaryValue hpmtaskCustomSummaryValue = _Left.m_CustomSummaryValues[i];
																				if (!(hpmtaskCustomSummaryValue == right))
																				{
																					result = false;
																					return result;
																				}
																			}
																			result = true;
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
				}
			}
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMTaskSummary _Left, HPMTaskSummary _Right)
		{
			// Negation of ==, so it covers the same fields and null cases.
			return !(_Left == _Right);
		}

		/// <summary>
		/// Lexicographic order over the same fields as ==, in the same order, with null before any
		/// instance. For example, summaries with m_Completed 4 and 4 and m_Uncompleted 1 and 3
		/// return true at the second field, whatever the later fields hold. After the scalars, a
		/// shorter custom value array comes first, and equal lengths are compared element by
		/// element.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMTaskSummary _Left, HPMTaskSummary _Right)
		{
			bool result;
			if ((object)_Left == null)
			{
				if ((object)_Right == null)
				{
					result = false;
				}
				else
				{
					result = true;
				}
			}
			else
			{
				if ((object)_Right == null)
				{
					result = false;
				}
				else
				{
					// The counters are uint, so they compare as unsigned values.
					if (_Left.m_Completed < _Right.m_Completed)
					{
						result = true;
					}
					else
					{
						if (_Right.m_Completed < _Left.m_Completed)
						{
							result = false;
						}
						else
						{
							if (_Left.m_Uncompleted < _Right.m_Uncompleted)
							{
								result = true;
							}
							else
							{
								if (_Right.m_Uncompleted < _Left.m_Uncompleted)
								{
									result = false;
								}
								else
								{
									if (_Left.m_AssignedUncompleted < _Right.m_AssignedUncompleted)
									{
										result = true;
									}
									else
									{
										if (_Right.m_AssignedUncompleted < _Left.m_AssignedUncompleted)
										{
											result = false;
										}
										else
										{
											// Status compares by the enum's underlying number.
											if (_Left.m_TaskStatus < _Right.m_TaskStatus)
											{
												result = true;
											}
											else
											{
												if (_Right.m_TaskStatus < _Left.m_TaskStatus)
												{
													result = false;
												}
												else
												{
													if (_Left.m_ComplexityPoints < _Right.m_ComplexityPoints)
													{
														result = true;
													}
													else
													{
														if (_Right.m_ComplexityPoints < _Left.m_ComplexityPoints)
														{
															result = false;
														}
														else
														{
															if (_Left.m_ComplexityPoints_NotDone < _Right.m_ComplexityPoints_NotDone)
															{
																result = true;
															}
															else
															{
																if (_Right.m_ComplexityPoints_NotDone < _Left.m_ComplexityPoints_NotDone)
																{
																	result = false;
																}
																else
																{
																	if (_Left.m_EarnedValue < _Right.m_EarnedValue)
																	{
																		result = true;
																	}
																	else
																	{
																		if (_Right.m_EarnedValue < _Left.m_EarnedValue)
																		{
																			result = false;
																		}
																		else
																		{
																			if (_Left.m_BudgetedWork < _Right.m_BudgetedWork)
																			{
																				result = true;
																			}
																			else
																			{
																				if (_Right.m_BudgetedWork < _Left.m_BudgetedWork)
																				{
																					result = false;
																				}
																				else
																				{
																					if (_Left.m_WorkRemaining < _Right.m_WorkRemaining)
																					{
																						result = true;
																					}
																					else
																					{
																						if (_Right.m_WorkRemaining < _Left.m_WorkRemaining)
																						{
																							result = false;
																						}
																						else
																						{
																							// The same two-way test continues here with early
																							// returns instead of nesting; each pair of checks
																							// moves on only when neither side is less.
																							if (_Left.m_EstimatedIdealDays < _Right.m_EstimatedIdealDays)
																							{
																								result = true;
																								return result;
																							}
																							if (_Right.m_EstimatedIdealDays < _Left.m_EstimatedIdealDays)
																							{
																								result = false;
																								return result;
																							}
																							if (_Left.m_EstimatedIdealDays_NotDone < _Right.m_EstimatedIdealDays_NotDone)
																							{
																								result = true;
																								return result;
																							}
																							if (_Right.m_EstimatedIdealDays_NotDone < _Left.m_EstimatedIdealDays_NotDone)
																							{
																								result = false;
																								return result;
																							}
																							if (_Left.m_DurationDays < _Right.m_DurationDays)
																							{
																								result = true;
																								return result;
																							}
																							if (_Right.m_DurationDays < _Left.m_DurationDays)
																							{
																								result = false;
																								return result;
																							}
																							if (_Left.m_DurationDays_NotDone < _Right.m_DurationDays_NotDone)
																							{
																								result = true;
																								return result;
																							}
																							if (_Right.m_DurationDays_NotDone < _Left.m_DurationDays_NotDone)
																							{
																								result = false;
																								return result;
																							}
																							// Length decides before contents, as in
																							// HPMTaskWallPositions, so once all scalars tie, the
																							// summary with fewer custom values sorts first.
																							int num7 = _Left.m_CustomSummaryValues.Length;
																							int num8 = _Right.m_CustomSummaryValues.Length;
																							if (num7 < num8)
																							{
																								result = true;
																								return result;
																							}
																							if (num7 > num8)
																							{
																								result = false;
																								return result;
																							}
																							for (int i = 0; i < num7; i++)
																							{
																								HPMTaskCustomSummaryValue hpmtaskCustomSummaryValue = _Left.m_CustomSummaryValues[i];
																								HPMTaskCustomSummaryValue hpmtaskCustomSummaryValue2 = _Right.m_CustomSummaryValues[i];
																								if (hpmtaskCustomSummaryValue < hpmtaskCustomSummaryValue2)
																								{
																									result = true;
																									return result;
																								}
																								if (hpmtaskCustomSummaryValue2 < hpmtaskCustomSummaryValue)
																								{
																									result = false;
																									return result;
																								}
																							}
																							// All fields and elements tied, so the summaries are
																							// equal in this order and < is false.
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
								}
							}
						}
					}
				}
			}
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMTaskSummary _Left, HPMTaskSummary _Right)
		{
			// Swaps the operands of <, so null is never greater than anything.
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMTaskSummary _Left, HPMTaskSummary _Right)
		{
			// Negation of the swapped <, so summaries that tie on every field satisfy <=.
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMTaskSummary _Left, HPMTaskSummary _Right)
		{
			// Negation of <, so tied summaries satisfy >=.
			return !(_Left < _Right);
		}

		/// <summary>
		/// Scalar fields are copied by assignment. The custom value array is copied, and then each
		/// slot is replaced by a clone of its element, so the copy does not share
		/// HPMTaskCustomSummaryValue objects with the source. Each element must be non-null,
		/// because Clone is called on it.
		/// </summary>
		public virtual object Clone()
		{
			HPMTaskSummary hpmtaskSummary = new HPMTaskSummary();
			hpmtaskSummary.m_Completed = this.m_Completed;
			hpmtaskSummary.m_Uncompleted = this.m_Uncompleted;
			hpmtaskSummary.m_AssignedUncompleted = this.m_AssignedUncompleted;
			hpmtaskSummary.m_TaskStatus = this.m_TaskStatus;
			hpmtaskSummary.m_ComplexityPoints = this.m_ComplexityPoints;
			hpmtaskSummary.m_ComplexityPoints_NotDone = this.m_ComplexityPoints_NotDone;
			hpmtaskSummary.m_EarnedValue = this.m_EarnedValue;
			hpmtaskSummary.m_BudgetedWork = this.m_BudgetedWork;
			hpmtaskSummary.m_WorkRemaining = this.m_WorkRemaining;
			hpmtaskSummary.m_EstimatedIdealDays = this.m_EstimatedIdealDays;
			hpmtaskSummary.m_EstimatedIdealDays_NotDone = this.m_EstimatedIdealDays_NotDone;
			hpmtaskSummary.m_DurationDays = this.m_DurationDays;
			hpmtaskSummary.m_DurationDays_NotDone = this.m_DurationDays_NotDone;
			hpmtaskSummary.m_CustomSummaryValues = (HPMTaskCustomSummaryValue[])this.m_CustomSummaryValues.Clone();
			for (int i = 0; i < this.m_CustomSummaryValues.Length; i++)
			{
				hpmtaskSummary.m_CustomSummaryValues[i] = (HPMTaskCustomSummaryValue)this.m_CustomSummaryValues[i].Clone();
			}
			return hpmtaskSummary;
		}
	}
}
