/*
 * Holds a sequence of work-remaining history entries plus a flag named m_bHaveSetData, and gives
 * it value equality, ordering and deep copying. Both == and < check the flag first and then the
 * entry array. The array is compared first by length and then element by element with
 * DORMETORTaskWorkRemainingHistoryEntry's own operators, which in turn compare task IDs, hours,
 * flags and allocations. Clone builds each element again through that entry type's Clone.
 */
using System;
using System.Runtime.CompilerServices;

namespace NorraNex
{
	public class DORMETORTaskWorkRemainingHistory : ICloneable
	{
		public bool m_bHaveSetData;

		public DORMETORTaskWorkRemainingHistoryEntry[] m_Entries;

		public DORMETORTaskWorkRemainingHistory()
		{
			this.m_bHaveSetData = false;
			// An empty array, not null, lets the Length reads in ==, < and Clone work on a fresh
			// instance.
			this.m_Entries = new DORMETORTaskWorkRemainingHistoryEntry[0];
		}

		public static bool operator ==(DORMETORTaskWorkRemainingHistory _Left, DORMETORTaskWorkRemainingHistory _Right)
		{
			checked
			{
				bool result;
				// These are reference tests through object casts. Two nulls are equal, and a
				// single null is not.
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
				else if (_Left.m_bHaveSetData != _Right.m_bHaveSetData)
				{
					result = false;
				}
				else
				{
					// Different lengths are unequal. Equal lengths are checked pair by pair with
					// the entry type's !=, stopping at the first difference, so two empty
					// histories with the same flag are equal.
					int num = _Left.m_Entries.Length;
					if (num != _Right.m_Entries.Length)
					{
						result = false;
					}
					else
					{
						result = true;
						int i = 0;
						while (i < num)
						{
							if (_Left.m_Entries[i] != _Right.m_Entries[i])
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

		public static bool operator !=(DORMETORTaskWorkRemainingHistory _Left, DORMETORTaskWorkRemainingHistory _Right)
		{
			checked
			{
				bool result = !(_Left == _Right);
				return result;
			}
		}

		public static bool operator <(DORMETORTaskWorkRemainingHistory _Left, DORMETORTaskWorkRemainingHistory _Right)
		{
			checked
			{
				bool result;
				// The overloaded == makes a null sort before any non-null history.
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
					// A false flag counts as 0 and a true flag as 1, so a history without the flag
					// set sorts first.
					flag = (System.Convert.ToInt32(_Left.m_bHaveSetData) < System.Convert.ToInt32(_Right.m_bHaveSetData));
					if (flag)
					{
						result = true;
					}
					else
					{
						flag = (System.Convert.ToInt32(_Left.m_bHaveSetData) > System.Convert.ToInt32(_Right.m_bHaveSetData));
						if (flag)
						{
							result = false;
						}
						else
						{
							int num = _Left.m_Entries.Length;
							int num2 = _Right.m_Entries.Length;
							// Length decides before content. For example, a history with 0 entries
							// sorts before one with 3.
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
									// Equal arrays leave false, so no history is less than itself.
									result = false;
									int i = 0;
									while (i < num)
									{
										flag = (_Left.m_Entries[i] < _Right.m_Entries[i]);
										if (flag)
										{
											result = true;
											break;
										}
										flag = (_Left.m_Entries[i] > _Right.m_Entries[i]);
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
				return result;
			}
		}

		public static bool operator >(DORMETORTaskWorkRemainingHistory _Left, DORMETORTaskWorkRemainingHistory _Right)
		{
			checked
			{
				bool result = _Right < _Left;
				return result;
			}
		}

		public static bool operator <=(DORMETORTaskWorkRemainingHistory _Left, DORMETORTaskWorkRemainingHistory _Right)
		{
			checked
			{
				bool result = !(_Right < _Left);
				return result;
			}
		}

		public static bool operator >=(DORMETORTaskWorkRemainingHistory _Left, DORMETORTaskWorkRemainingHistory _Right)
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
				DORMETORTaskWorkRemainingHistory dormeTorTaskWorkRemainingHistory = new DORMETORTaskWorkRemainingHistory();
				dormeTorTaskWorkRemainingHistory.m_bHaveSetData = this.m_bHaveSetData;
				// The shallow array copy is followed by a per-slot Clone, so the new history holds
				// its own entry objects. A null slot makes the call throw.
				dormeTorTaskWorkRemainingHistory.m_Entries = (DORMETORTaskWorkRemainingHistoryEntry[])this.m_Entries.Clone();
				int i = 0;
				int num = this.m_Entries.Length - 1;
				while (i <= num)
				{
					dormeTorTaskWorkRemainingHistory.m_Entries[i] = (DORMETORTaskWorkRemainingHistoryEntry)this.m_Entries[i].Clone();
					i++;
				}
				return dormeTorTaskWorkRemainingHistory;
			}
		}
	}
}
