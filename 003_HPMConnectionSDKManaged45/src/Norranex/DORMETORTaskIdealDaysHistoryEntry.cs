/*
 * Holds one task's history record: a task reference ID, two float values, a flag and an array of
 * resource allocation entries. It provides value equality, ordering and deep copying. Equality and
 * ordering walk the fields in the same order: task ID, m_Value, m_ValueNotDone, the flag, then the
 * allocation array, whose elements are compared with DORMETORResourceAllocationHistoryEntry's own
 * operators. Clone copies the array and then fills each slot with a clone of the element, so the
 * copy shares no allocation entry objects with its source.
 */
using System;
using System.Runtime.CompilerServices;

namespace NorraNex
{
	public class DORMETORTaskIdealDaysHistoryEntry : ICloneable
	{
		public DORMETORUniqueID m_TaskRefID;

		public float m_Value;

		public float m_ValueNotDone;

		public bool m_bResourcesValid;

		public DORMETORResourceAllocationHistoryEntry[] m_ResourceAllocationEntries;

		public DORMETORTaskIdealDaysHistoryEntry()
		{
			this.m_Value = 0f;
			this.m_ValueNotDone = 0f;
			this.m_bResourcesValid = false;
			this.m_TaskRefID = new DORMETORUniqueID();
			// The array starts empty rather than null, because ==, < and Clone all read its Length
			// on a fresh instance.
			this.m_ResourceAllocationEntries = new DORMETORResourceAllocationHistoryEntry[0];
		}

		public static bool operator ==(DORMETORTaskIdealDaysHistoryEntry _Left, DORMETORTaskIdealDaysHistoryEntry _Right)
		{
			checked
			{
				bool result;
				// The casts to object keep these reference checks from calling this operator
				// again. Two nulls are equal.
				if ((object)_Right == null)
				{
					if ((object)_Left != null)
					{
						result = false;
					}
					else
					{
						result = true;
					}
				}
				else if ((object)_Left == null)
				{
					result = false;
				}
				else if (_Left.m_TaskRefID != _Right.m_TaskRefID)
				{
					result = false;
				}
				else if (_Left.m_Value != _Right.m_Value)
				{
					result = false;
				}
				else if (_Left.m_ValueNotDone != _Right.m_ValueNotDone)
				{
					result = false;
				}
				else if (_Left.m_bResourcesValid != _Right.m_bResourcesValid)
				{
					result = false;
				}
				else
				{
					// Arrays of different length are unequal at once. Otherwise the elements are
					// compared in pairs with the allocation entry's != operator, and the first
					// mismatch ends the loop. Two empty arrays are equal.
					int num = _Left.m_ResourceAllocationEntries.Length;
					if (num != _Right.m_ResourceAllocationEntries.Length)
					{
						result = false;
					}
					else
					{
						result = true;
						int i = 0;
						while (i < num)
						{
							if (_Left.m_ResourceAllocationEntries[i] != _Right.m_ResourceAllocationEntries[i])
							{
								result = false;
								break;
							}
							i++;
						}
					}
				}
				return result;
			}
		}

		public static bool operator !=(DORMETORTaskIdealDaysHistoryEntry _Left, DORMETORTaskIdealDaysHistoryEntry _Right)
		{
			checked
			{
				bool result = !(_Left == _Right);
				return result;
			}
		}

		public static bool operator <(DORMETORTaskIdealDaysHistoryEntry _Left, DORMETORTaskIdealDaysHistoryEntry _Right)
		{
			checked
			{
				bool result;
				// This uses the overloaded ==, which handles null. A null sorts before any
				// non-null entry, and two nulls give false.
				bool flag = _Left == null;
				if (flag)
				{
					if (_Right != null)
					{
						result = true;
					}
					else
					{
						result = false;
					}
				}
				else if (_Right == null)
				{
					result = false;
				}
				else
				{
					flag = (_Left.m_TaskRefID < _Right.m_TaskRefID);
					if (flag)
					{
						result = true;
					}
					else
					{
						flag = (_Left.m_TaskRefID > _Right.m_TaskRefID);
						if (flag)
						{
							result = false;
						}
						else
						{
							// Each field is tested with < and then >, and the next field decides
							// only when both are false. With a NaN neither test holds, so the
							// comparison passes on to m_ValueNotDone.
							flag = (_Left.m_Value < _Right.m_Value);
							if (flag)
							{
								result = true;
							}
							else
							{
								flag = (_Left.m_Value > _Right.m_Value);
								if (flag)
								{
									result = false;
								}
								else
								{
									flag = (_Left.m_ValueNotDone < _Right.m_ValueNotDone);
									if (flag)
									{
										result = true;
									}
									else
									{
										flag = (_Left.m_ValueNotDone > _Right.m_ValueNotDone);
										if (flag)
										{
											result = false;
										}
										else
										{
											// Convert.ToInt32 maps false to 0 and true to 1, so an
											// entry whose flag is false sorts before one whose
											// flag is true.
											flag = (System.Convert.ToInt32(_Left.m_bResourcesValid) < System.Convert.ToInt32(_Right.m_bResourcesValid));
											if (flag)
											{
												result = true;
											}
											else
											{
												flag = (System.Convert.ToInt32(_Left.m_bResourcesValid) > System.Convert.ToInt32(_Right.m_bResourcesValid));
												if (flag)
												{
													result = false;
												}
												else
												{
													// Length decides before content. An entry with 1
													// allocation sorts before one with 2, whatever the
													// allocations hold.
													int num = _Left.m_ResourceAllocationEntries.Length;
													int num2 = _Right.m_ResourceAllocationEntries.Length;
													flag = (num < num2);
													if (flag)
													{
														result = true;
													}
													else
													{
														flag = (num > num2);
														if (flag)
														{
															result = false;
														}
														else
														{
															// The result starts false, so equal arrays,
															// including two empty ones, give false. The first
															// element pair that differs in order sets the
															// result.
															result = false;
															int i = 0;
															while (i < num)
															{
																flag = (_Left.m_ResourceAllocationEntries[i] < _Right.m_ResourceAllocationEntries[i]);
																if (flag)
																{
																	result = true;
																	break;
																}
																flag = (_Left.m_ResourceAllocationEntries[i] > _Right.m_ResourceAllocationEntries[i]);
																if (flag)
																{
																	result = false;
																	break;
																}
																i++;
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
		}

		public static bool operator >(DORMETORTaskIdealDaysHistoryEntry _Left, DORMETORTaskIdealDaysHistoryEntry _Right)
		{
			checked
			{
				bool result = _Right < _Left;
				return result;
			}
		}

		public static bool operator <=(DORMETORTaskIdealDaysHistoryEntry _Left, DORMETORTaskIdealDaysHistoryEntry _Right)
		{
			checked
			{
				bool result = !(_Right < _Left);
				return result;
			}
		}

		public static bool operator >=(DORMETORTaskIdealDaysHistoryEntry _Left, DORMETORTaskIdealDaysHistoryEntry _Right)
		{
			checked
			{
				bool result = !(_Left < _Right);
				return result;
			}
		}

		public virtual object Clone()
		{
			checked
			{
				DORMETORTaskIdealDaysHistoryEntry dormeTorTaskIdealDaysHistoryEntry = new DORMETORTaskIdealDaysHistoryEntry();
				dormeTorTaskIdealDaysHistoryEntry.m_TaskRefID = (DORMETORUniqueID)this.m_TaskRefID.Clone();
				dormeTorTaskIdealDaysHistoryEntry.m_Value = this.m_Value;
				dormeTorTaskIdealDaysHistoryEntry.m_ValueNotDone = this.m_ValueNotDone;
				dormeTorTaskIdealDaysHistoryEntry.m_bResourcesValid = this.m_bResourcesValid;
				// Array.Clone makes a shallow copy of the same length. The loop then overwrites
				// each slot with a new cloned entry, so edits to the copy's allocations leave this
				// object alone. A null slot makes the element's Clone call throw.
				dormeTorTaskIdealDaysHistoryEntry.m_ResourceAllocationEntries = (DORMETORResourceAllocationHistoryEntry[])this.m_ResourceAllocationEntries.Clone();
				int i = 0;
				// The bound is Length - 1 and the test uses <=, so an empty array gives -1 and the
				// loop body never runs.
				int num = this.m_ResourceAllocationEntries.Length - 1;
				while (i <= num)
				{
					dormeTorTaskIdealDaysHistoryEntry.m_ResourceAllocationEntries[i] = (DORMETORResourceAllocationHistoryEntry)this.m_ResourceAllocationEntries[i].Clone();
					i++;
				}
				return dormeTorTaskIdealDaysHistoryEntry;
			}
		}
	}
}
