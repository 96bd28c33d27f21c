/*
 * Holds an array of unsigned day values and gives it value equality, an ordering and copying.
 * Equality and ordering both walk the two arrays position by position, but ordering looks at
 * length first, so a shorter array always sorts before a longer one. A null reference sorts before
 * any instance. The `>`, `<=` and `>=` operators are all built on `<`, and `!=` on `==`, so a
 * change to those two changes all six.
 */
using System;
namespace HPMSdk {
	public class HPMTaskHistoryDaysEnum : ICloneable
	{
		/// <summary>
		/// Must not be null: the constructor starts it empty, and both `==` and `&lt;` as well as
		/// Clone read its Length directly.
		/// </summary>
		public uint[] m_Days;

		public HPMTaskHistoryDaysEnum()
		{
			this.m_Days = new uint[0];
		}

		/// <summary>
		/// Two nulls are equal and one null is not. Otherwise the arrays must match in length and
		/// at every position, so {1,2} equals {1,2} but not {2,1}, and two empty arrays are equal.
		/// </summary>
		public static bool operator ==(HPMTaskHistoryDaysEnum _Left, HPMTaskHistoryDaysEnum _Right)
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
			uint[] Days = _Left.m_Days;
			int upperBound = Days.Length;
			uint[] Days2 = _Right.m_Days;
			if (upperBound != Days2.Length)
			{
				bool result = false;
				return result;
			}
			int num = 0;
			int num2 = upperBound;
			if (0 < num2)
			{
				while (Days[num] == Days2[num])
				{
					num++;
					if (num >= num2)
					{
						bool result2 = true;
						return result2;
					}
				}
				bool result3 = false;
				return result3;
			}
			bool result4 = true;
			return result4;
		}

		public static bool operator !=(HPMTaskHistoryDaysEnum _Left, HPMTaskHistoryDaysEnum _Right)
		{
			bool result = !(_Left == _Right);
			return result;
		}

		/// <summary>
		/// A null left with a non-null right is less, and a null right never is. Length decides
		/// first, so {9} &lt; {1,2} is true. At equal length the first differing position decides,
		/// so {1,2} &lt; {1,3}; equal arrays give false.
		/// </summary>
		public static bool operator <(HPMTaskHistoryDaysEnum _Left, HPMTaskHistoryDaysEnum _Right)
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
			uint[] Days = _Left.m_Days;
			int upperBound = Days.Length;
			uint[] Days2 = _Right.m_Days;
			int upperBound2 = Days2.Length;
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
			int num = 0;
			int num2 = upperBound;
			if (0 < num2)
			{
				while (Days[num] >= Days2[num])
				{
					if (Days[num] > Days2[num])
					{
						bool result2 = false;
						return result2;
					}
					num++;
					if (num >= num2)
					{
						bool result2 = false;
						return result2;
					}
				}
				bool result3 = true;
				return result3;
			}
			bool result4 = false;
			return result4;
		}

		public static bool operator >(HPMTaskHistoryDaysEnum _Left, HPMTaskHistoryDaysEnum _Right)
		{
			bool result = _Right < _Left;
			return result;
		}

		public static bool operator <=(HPMTaskHistoryDaysEnum _Left, HPMTaskHistoryDaysEnum _Right)
		{
			bool result = !(_Right < _Left);
			return result;
		}

		public static bool operator >=(HPMTaskHistoryDaysEnum _Left, HPMTaskHistoryDaysEnum _Right)
		{
			bool result = !(_Left < _Right);
			return result;
		}

		public virtual object Clone()
		{
			// Array.Clone copies uint values outright, so the copy shares no storage with this
			// object.
			return new HPMTaskHistoryDaysEnum
			{
				m_Days = (uint[])this.m_Days.Clone()
			};
		}
	}
}
