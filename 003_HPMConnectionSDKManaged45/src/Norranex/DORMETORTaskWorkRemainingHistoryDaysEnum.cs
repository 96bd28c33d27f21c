/*
 * Wraps an array of unsigned day values and gives it equality, ordering and copying. Two instances
 * are equal when their arrays have the same length and the same value at each index. Ordering puts
 * the shorter array first and compares values index by index only when the lengths match. Because
 * the elements are uint values, the Array.Clone in Clone already yields an independent copy, so no
 * per-element loop is needed.
 */
using System;
using System.Runtime.CompilerServices;

namespace NorraNex
{
	public class DORMETORTaskWorkRemainingHistoryDaysEnum : ICloneable
	{
		public uint[] m_Days;

		public DORMETORTaskWorkRemainingHistoryDaysEnum()
		{
			// The array starts empty rather than null, so the Length reads in the operators work
			// on a new instance.
			this.m_Days = new uint[0];
		}

		public static bool operator ==(DORMETORTaskWorkRemainingHistoryDaysEnum _Left, DORMETORTaskWorkRemainingHistoryDaysEnum _Right)
		{
			checked
			{
				bool result;
				// The object casts make these reference tests. Two nulls are equal, and a single
				// null is not.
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
				else
				{
					uint[] days = _Left.m_Days;
					int num = days.Length;
					uint[] days2 = _Right.m_Days;
					// Arrays of different length are unequal without looking at any values. Two
					// empty arrays are equal.
					if (num != days2.Length)
					{
						result = false;
					}
					else
					{
						result = true;
						int num2 = num;
						int num3 = 0;
						while (num3 < num2)
						{
							// Values are compared numerically, and the first index that differs
							// ends the loop with false.
							if (days[num3] != days2[num3])
							{
								result = false;
								break;
							}
							num3++;
						}
					}
				}
				return result;
			}
		}

		public static bool operator !=(DORMETORTaskWorkRemainingHistoryDaysEnum _Left, DORMETORTaskWorkRemainingHistoryDaysEnum _Right)
		{
			checked
			{
				bool result = !(_Left == _Right);
				return result;
			}
		}

		public static bool operator <(DORMETORTaskWorkRemainingHistoryDaysEnum _Left, DORMETORTaskWorkRemainingHistoryDaysEnum _Right)
		{
			checked
			{
				bool result;
				// This uses the overloaded ==, so a null sorts before any non-null instance, and
				// two nulls give false.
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
					uint[] days = _Left.m_Days;
					int num = days.Length;
					uint[] days2 = _Right.m_Days;
					int num2 = days2.Length;
					// For example, {9} against {1,2} gives true because the lengths are 1 and 2.
					// {1,5} against {1,7} ties at index 0 and gives true at index 1.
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
							// Equal arrays leave false, so x < x is false and both <= and >= hold
							// for equal instances.
							result = false;
							int num3 = num;
							int num4 = 0;
							while (num4 < num3)
							{
								flag = (days[num4] < days2[num4]);
								if (flag)
								{
									result = true;
									break;
								}
								flag = (days[num4] > days2[num4]);
								if (flag)
								{
									result = false;
									break;
								}
								num4++;
							}
						}
					}
				}
				return result;
			}
		}

		public static bool operator >(DORMETORTaskWorkRemainingHistoryDaysEnum _Left, DORMETORTaskWorkRemainingHistoryDaysEnum _Right)
		{
			checked
			{
				bool result = _Right < _Left;
				return result;
			}
		}

		public static bool operator <=(DORMETORTaskWorkRemainingHistoryDaysEnum _Left, DORMETORTaskWorkRemainingHistoryDaysEnum _Right)
		{
			checked
			{
				bool result = !(_Right < _Left);
				return result;
			}
		}

		public static bool operator >=(DORMETORTaskWorkRemainingHistoryDaysEnum _Left, DORMETORTaskWorkRemainingHistoryDaysEnum _Right)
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
				DORMETORTaskWorkRemainingHistoryDaysEnum dormeTorTaskWorkRemainingHistoryDaysEnum = new DORMETORTaskWorkRemainingHistoryDaysEnum();
				// Array.Clone copies the uint values themselves, so changing the copy's days
				// leaves this instance alone.
				dormeTorTaskWorkRemainingHistoryDaysEnum.m_Days = (uint[])this.m_Days.Clone();
				return dormeTorTaskWorkRemainingHistoryDaysEnum;
			}
		}
	}
}
