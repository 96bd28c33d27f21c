/*
 * Defines an entry with an int identifier, an int count and a double value, and a container
 * holding an array of such entries, each supporting equality, ordering and copying. Entry
 * comparisons go field by field in the order m_UniqueID, m_Frequency, m_FrequencyFP. The container
 * compares arrays by length first and then position by position through the entry operators, so
 * the entry's field order also fixes the container's order. When both Clone methods return, the
 * new object shares no entry instance with its source.
 */
using System;
using Microsoft.VisualC;
using System.Runtime.InteropServices;

namespace HPMSdk 
{
	public class HPMStatisticsMultiFrequencyEntry : ICloneable
	{
		public int m_UniqueID;
		public int m_Frequency;
		public double m_FrequencyFP;

        /// <summary>
        /// The explicit zeros match the defaults C# assigns, so two new entries compare equal.
        /// </summary>
        public HPMStatisticsMultiFrequencyEntry()
        {
            m_UniqueID = 0;
            m_Frequency = 0;
            m_FrequencyFP = 0.0;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMStatisticsMultiFrequencyEntry _Left, HPMStatisticsMultiFrequencyEntry _Right)
        {
            bool result;
            // Object casts keep these null tests from recursing. Two nulls are equal, and a null
            // is unequal to any entry.
            if ((object)_Right == null)
            {
                result = ((object)_Left == null);
            }
            else
            {
                if ((object)_Left != null)
                {
                    if (_Left.m_UniqueID != _Right.m_UniqueID)
                    {
                        result = false;
                    }
                    else
                    {
                        if (_Left.m_Frequency != _Right.m_Frequency)
                        {
                            result = false;
                        }
                        else
                        {
                            // The double is compared exactly. A NaN in m_FrequencyFP makes ==
                            // false even when an entry is compared with itself.
                            if (_Left.m_FrequencyFP != _Right.m_FrequencyFP)
                            {
                                result = false;
                            }
                            else
                            {
                                result = true;
                            }
                        }	
                    }
                }
                else
                {
                    result = false;
                }
            }
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMStatisticsMultiFrequencyEntry _Left, HPMStatisticsMultiFrequencyEntry _Right)
        {
            return !(_Left == _Right);
        }

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMStatisticsMultiFrequencyEntry _Left, HPMStatisticsMultiFrequencyEntry _Right)
		{
			bool result;
			if ((object)_Left == null)
			{
				result = (object)_Right != null;
				return result;
			}
			else
			{
				if ((object)_Right == null)
				{
					result = false;
					return result;
				}
			}
			// A tie on m_UniqueID, and then on m_Frequency, falls through to the next field. The
			// second test in each else branch only fires when the left value is strictly greater.
			// Example: (1, 4, 0.5) < (1, 4, 0.75) is true, decided by m_FrequencyFP.
			if (_Left.m_UniqueID < _Right.m_UniqueID)
			{
				result = true;
			}
			else
			{
				if (_Left.m_UniqueID != _Right.m_UniqueID && _Left.m_UniqueID > _Right.m_UniqueID)
				{
					result = false;
				}
				else
				{
					if (_Left.m_Frequency < _Right.m_Frequency)
					{
						result = true;
					}
					else
					{
						if (_Left.m_Frequency != _Right.m_Frequency && _Left.m_Frequency > _Right.m_Frequency)
						{
							result = false;
						}
						else
						{
							// If either side is NaN this test is false both ways, so neither entry
							// counts as less than the other.
							if (_Left.m_FrequencyFP < _Right.m_FrequencyFP)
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
			return result;
		}

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMStatisticsMultiFrequencyEntry _Left, HPMStatisticsMultiFrequencyEntry _Right)
        {
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMStatisticsMultiFrequencyEntry _Left, HPMStatisticsMultiFrequencyEntry _Right)
        {
            return !(_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMStatisticsMultiFrequencyEntry _Left, HPMStatisticsMultiFrequencyEntry _Right)
        {
            return !(_Left < _Right);
        }

		public virtual object Clone()
		{
			HPMStatisticsMultiFrequencyEntry copy = new HPMStatisticsMultiFrequencyEntry();
			copy.m_UniqueID = this.m_UniqueID;
			copy.m_Frequency = this.m_Frequency;
			copy.m_FrequencyFP = this.m_FrequencyFP;
			HPMStatisticsMultiFrequencyEntry result = copy;
			return result;
		}
	}

	public class HPMStatisticsMultiFrequency : ICloneable
	{
		public HPMStatisticsMultiFrequencyEntry[] m_FrequencyEntries;

        /// <summary>
        /// The array starts empty, not null, so the comparisons and Clone can read Length on a new
        /// instance.
        /// </summary>
        public HPMStatisticsMultiFrequency()
        {
             HPMStatisticsMultiFrequencyEntry[] array = new HPMStatisticsMultiFrequencyEntry[0];
             m_FrequencyEntries = array;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMStatisticsMultiFrequency _Left, HPMStatisticsMultiFrequency _Right)
        {
            bool result;
            // Null handling matches the entry type: null equals only null.
            if ((object)_Right == null)
            {
                result = ((object)_Left == null);
            }
            else
            {
                if ((object)_Left != null)
                {
                    // Arrays of different lengths are unequal without looking at entries. Equal
                    // lengths are compared pairwise with the entry ==, stopping at the first
                    // mismatch, and two empty arrays are equal.
                    int entryCount = _Left.m_FrequencyEntries.Length;
                    if (entryCount != _Right.m_FrequencyEntries.Length)
                    {
                        result = false;
                    }
                    else
                    {
                        result = true;
                        for (int index = 0; index < _Left.m_FrequencyEntries.Length; index++)
                        {
                            if (!(_Left.m_FrequencyEntries[index] == _Right.m_FrequencyEntries[index]))
                            {
                                result = false;
                                break;
                            }
                        }
                    }
                }
                else
                {
                    result = false;
                }
            }
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMStatisticsMultiFrequency _Left, HPMStatisticsMultiFrequency _Right)
        {
            return !(_Left == _Right);
        }

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMStatisticsMultiFrequency _Left, HPMStatisticsMultiFrequency _Right)
		{
			bool result;
			// Null is less than any container, and no container is less than null.
			if ((object)_Left == null)
			{
				result = (object)_Right != null;
				return result;
			}
			else
			{
				if ((object)_Right == null)
				{
					result = false;
					return result;
				}
			}
			int leftCount = _Left.m_FrequencyEntries.Length;
			int rightCount = _Right.m_FrequencyEntries.Length;
			// Length decides first: a shorter array sorts before a longer one whatever its
			// contents. So [(9, 9, 9.0)] < [(0, 0, 0.0), (0, 0, 0.0)] is true.
			if (leftCount < rightCount)
			{
				result = true;
			}
			else
			{
				if (leftCount > rightCount)
				{
					result = false;
				}
				else
				{
					result = false;
					// For equal lengths, the first position where one entry is less than the other
					// decides the result. If every pair ties, including two empty arrays, the
					// result stays false.
					for (int index = 0; index < _Left.m_FrequencyEntries.Length; index++)
					{
						HPMStatisticsMultiFrequencyEntry leftEntry = _Left.m_FrequencyEntries[index];
						HPMStatisticsMultiFrequencyEntry rightEntry = _Right.m_FrequencyEntries[index];
						if (leftEntry < rightEntry)
						{
							result = true;
							break;
						}
						// Testing the reverse direction lets a greater entry end the scan with
						// false, so later positions cannot override an earlier difference.
						if (rightEntry < leftEntry)
						{
							break;
						}
					}
				}
			}
			return result;
		}

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMStatisticsMultiFrequency _Left, HPMStatisticsMultiFrequency _Right)
        {
            // > reverses the operands of <, and <= and >= negate <, so all four follow the
            // length-then-entries order.
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMStatisticsMultiFrequency _Left, HPMStatisticsMultiFrequency _Right)
        {
            return !(_Right < _Left);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMStatisticsMultiFrequency _Left, HPMStatisticsMultiFrequency _Right)
        {
            return !(_Left < _Right);
        }

		public virtual object Clone()
		{
			HPMStatisticsMultiFrequency copy = new HPMStatisticsMultiFrequency();
			// Array.Clone copies only the references, so the loop replaces each slot with a clone
			// of the matching source entry. After this, changing an entry in the copy leaves the
			// source untouched.
			HPMStatisticsMultiFrequencyEntry[] entries = (HPMStatisticsMultiFrequencyEntry[])this.m_FrequencyEntries.Clone();
			copy.m_FrequencyEntries = entries;
			int index = 0;
			while (index < this.m_FrequencyEntries.Length)
			{
				entries[index] = (HPMStatisticsMultiFrequencyEntry)this.m_FrequencyEntries[index].Clone();
				index++;
			}
			HPMStatisticsMultiFrequency result = copy;
			return result;
		}
	}
}
