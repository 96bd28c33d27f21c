/*
 * Pairs a flag enum with an array of HPMWorkDay objects and gives it value equality, an ordering
 * and deep copying. The constructor starts with no flags and seven default work days. Equality
 * needs equal flags and equal work days position by position under HPMWorkDay's own operators.
 * Ordering ranks by the flags' unsigned numeric value, then by array length, then by the first
 * differing work day. The other relational operators derive from `<`, and `!=` from `==`.
 */
using System;
namespace HPMSdk {
	public class HPMTaskVacationOptions : ICloneable
	{
		public EHPMTaskVacationOptionsFlag m_Flags;

		public HPMWorkDay[] m_WorkDays;

		public HPMTaskVacationOptions()
		{
			this.m_Flags = EHPMTaskVacationOptionsFlag.None;
			// Each of the seven slots gets its own HPMWorkDay object, so a fresh instance can be
			// compared or cloned without meeting a null element.
			this.m_WorkDays = new HPMWorkDay[7];
			int num = 0;
			do
			{
				this.m_WorkDays[num] = new HPMWorkDay();
				num++;
			}
			while (num < 7);
		}

		public static bool operator ==(HPMTaskVacationOptions _Left, HPMTaskVacationOptions _Right)
		{
			if ((object)_Right == null)
			{
				bool result = (object)_Left == null;
				return result;
			}
			if ((object)_Left == null)
			{
				bool result = false;
				return result;
			}
			// Flags must match exactly as a whole value; the work days are examined only after
			// that check passes.
			if (_Left.m_Flags != _Right.m_Flags)
			{
				bool result = false;
				return result;
			}
			HPMWorkDay[] WorkDays = _Left.m_WorkDays;
			int upperBound = WorkDays.Length;
			if (upperBound != _Right.m_WorkDays.Length)
			{
				bool result = false;
				return result;
			}
			int index = 0;
			if (0 < upperBound)
			{
				// Work days are compared with HPMWorkDay's `!=` operator; the first mismatch
				// returns false, and a full pass returns true.
				while (!(WorkDays[index] != _Right.m_WorkDays[index]))
				{
					index++;
					WorkDays = _Left.m_WorkDays;
					if (index >= WorkDays.Length)
					{
						bool result3 = true;
						return result3;
					}
				}
				bool result = false;
				return result;
			}
			bool result2 = true;
			return result2;
		}

		public static bool operator !=(HPMTaskVacationOptions _Left, HPMTaskVacationOptions _Right)
		{
			bool result = !(_Left == _Right);
			return result;
		}

		public static bool operator <(HPMTaskVacationOptions _Left, HPMTaskVacationOptions _Right)
		{
			if ((object)_Left == null)
			{
				if ((object)_Right != null)
				{
					bool result = true;
					return result;
				}
			}
			if ((object)_Right == null)
			{
				bool result = false;
				return result;
			}
			EHPMTaskVacationOptionsFlag m_Flags = _Right.m_Flags;
			EHPMTaskVacationOptionsFlag m_Flags2 = _Left.m_Flags;
			// Flags are ordered by their whole value read as uint, not bit by bit. A value of 1 is
			// less than 2 no matter which bits those values set.
			if ((uint)m_Flags2 < (uint)m_Flags)
			{
				bool result = true;
				return result;
			}
			EHPMTaskVacationOptionsFlag m_Flags3 = _Right.m_Flags;
			EHPMTaskVacationOptionsFlag m_Flags4 = _Left.m_Flags;
			// This is simply left's flags being greater, since `>` implies `>=`; equal flags fall
			// through to the work days.
			if ((uint)m_Flags4 >= (uint)m_Flags3 && (uint)m_Flags4 > (uint)m_Flags3)
			{
				bool result = false;
				return result;
			}
			HPMWorkDay[] WorkDays = _Left.m_WorkDays;
			int upperBound = WorkDays.Length;
			HPMWorkDay[] WorkDays2 = _Right.m_WorkDays;
			int upperBound2 = WorkDays2.Length;
			// Different lengths settle the order without looking at any work day; the shorter
			// array is less.
			if (upperBound < upperBound2)
			{
				bool result = true;
				return result;
			}
			if (upperBound > upperBound2)
			{
				bool result = false;
				return result;
			}
			int index = 0;
			if (0 < upperBound)
			{
				// At equal length the first work day that is less makes the result true, and the
				// first that is greater makes it false. If all seven, or however many there are,
				// tie, the result is false.
				while (!(WorkDays[index] < _Right.m_WorkDays[index]))
				{
					if (_Left.m_WorkDays[index] > _Right.m_WorkDays[index])
					{
						bool result = false;
						return result;
					}
					index++;
					WorkDays = _Left.m_WorkDays;
					if (index >= WorkDays.Length)
					{
						bool result = false;
						return result;
					}
				}
				bool result2 = true;
				return result2;
			}
			bool result3 = false;
			return result3;
		}

		public static bool operator >(HPMTaskVacationOptions _Left, HPMTaskVacationOptions _Right)
		{
			bool result = _Right < _Left;
			return result;
		}

		public static bool operator <=(HPMTaskVacationOptions _Left, HPMTaskVacationOptions _Right)
		{
			bool result = !(_Right < _Left);
			return result;
		}

		public static bool operator >=(HPMTaskVacationOptions _Left, HPMTaskVacationOptions _Right)
		{
			bool result = !(_Left < _Right);
			return result;
		}

		public virtual object Clone()
		{
			// The new object's constructor builds seven default work days, but the array is then
			// replaced, so the copy takes the source's length and contents rather than seven
			// defaults.
			HPMTaskVacationOptions HPMTaskVacationOptions = new HPMTaskVacationOptions();
			HPMTaskVacationOptions.m_Flags = this.m_Flags;
			// After the shallow Array.Clone, each slot is replaced by a clone of the matching work
			// day, so the two objects share no HPMWorkDay instance. This requires every work day
			// to be non-null.
			HPMWorkDay[] array = (HPMWorkDay[])this.m_WorkDays.Clone();
			HPMTaskVacationOptions.m_WorkDays = array;
			int num = 0;
			HPMWorkDay[] source = this.m_WorkDays;
			if (0 < source.Length)
			{
				do
				{
					array[num] = (HPMWorkDay)this.m_WorkDays[num].Clone();
					num++;
					source = this.m_WorkDays;
				}
				while (num < source.Length);
			}
			return HPMTaskVacationOptions;
		}
	}
}
