/*
 * Pairs an array of custom statistics fields with an array of frequency entries and compares them
 * as a two-part key. The fields array always decides before the entries array is looked at. Inside
 * each array, ordering is by length first, then by the first element that differs, using that
 * element type's operators. Clone deep-copies both arrays, element by element.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
	public class HPMStatisticsCustomStatisticsFrequency : ICloneable
	{
		/// <summary>
		/// Both arrays must stay non-null, and so must their elements. The operators and Clone
		/// dereference them without any check.
		/// </summary>
		public HPMCustomStatisticsField[] m_Fields;

		public HPMStatisticsCustomStatisticsFrequencyEntry[] m_FrequencyEntries;

		public HPMStatisticsCustomStatisticsFrequency()
		{
			m_Fields = new HPMCustomStatisticsField[0];
			m_FrequencyEntries = new HPMStatisticsCustomStatisticsFrequencyEntry[0];
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMStatisticsCustomStatisticsFrequency _Left, HPMStatisticsCustomStatisticsFrequency _Right)
		{
			if ((object)_Right == null)
			{
				return ((object)_Left == null) ? true : false;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			// Equality needs both arrays to match: same lengths and equal elements at each
			// position. The first mismatch in either array returns false.
			if (_Left.m_Fields.Length != _Right.m_Fields.Length)
			{
				return false;
			}
			for (int i = 0; i < _Left.m_Fields.Length; i++)
			{
				if (!(_Left.m_Fields[i] == _Right.m_Fields[i]))
				{
					return false;
				}
			}
			if (_Left.m_FrequencyEntries.Length != _Right.m_FrequencyEntries.Length)
			{
				return false;
			}
			for (int i = 0; i < _Left.m_FrequencyEntries.Length; i++)
			{
				if (!(_Left.m_FrequencyEntries[i] == _Right.m_FrequencyEntries[i]))
				{
					return false;
				}
			}
			return true;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMStatisticsCustomStatisticsFrequency _Left, HPMStatisticsCustomStatisticsFrequency _Right)
		{
			return !(_Left == _Right);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMStatisticsCustomStatisticsFrequency _Left, HPMStatisticsCustomStatisticsFrequency _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			// Example: an object with one field and ten entries sorts before one with two fields
			// and no entries, because the fields array decides first.
			int leftFieldCount = _Left.m_Fields.Length;
			int rightFieldCount = _Right.m_Fields.Length;
			if (leftFieldCount < rightFieldCount)
			{
				return true;
			}
			if (leftFieldCount > rightFieldCount)
			{
				return false;
			}
			for (int i = 0; i < _Left.m_Fields.Length; i++)
			{
				// Each element type defines only <, so both directions are checked. Elements that
				// tie move the scan to the next index.
				if (_Left.m_Fields[i] < _Right.m_Fields[i])
				{
					return true;
				}
				if (_Right.m_Fields[i] < _Left.m_Fields[i])
				{
					return false;
				}
			}
			// Only reached when the two fields arrays are equal in length and in every element.
			// The same length-first rule then applies to the entries.
			int leftEntryCount = _Left.m_FrequencyEntries.Length;
			int rightEntryCount = _Right.m_FrequencyEntries.Length;
			if (leftEntryCount < rightEntryCount)
			{
				return true;
			}
			if (leftEntryCount > rightEntryCount)
			{
				return false;
			}
			for (int i = 0; i < _Left.m_FrequencyEntries.Length; i++)
			{
				if (_Left.m_FrequencyEntries[i] < _Right.m_FrequencyEntries[i])
				{
					return true;
				}
				if (_Right.m_FrequencyEntries[i] < _Left.m_FrequencyEntries[i])
				{
					return false;
				}
			}
			// Both arrays tied all the way through, so the objects are equal and neither is less.
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMStatisticsCustomStatisticsFrequency _Left, HPMStatisticsCustomStatisticsFrequency _Right)
		{
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMStatisticsCustomStatisticsFrequency _Left, HPMStatisticsCustomStatisticsFrequency _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMStatisticsCustomStatisticsFrequency _Left, HPMStatisticsCustomStatisticsFrequency _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			HPMStatisticsCustomStatisticsFrequency clone = new HPMStatisticsCustomStatisticsFrequency();
			// The copied array first holds the same field objects as the original. The loop then
			// replaces each one with its own clone.
			clone.m_Fields = (HPMCustomStatisticsField[])m_Fields.Clone();
			int i = 0;
			HPMCustomStatisticsField[] fields = m_Fields;
			if (0 < fields.Length)
			{
				do
				{
					clone.m_Fields[i] = (HPMCustomStatisticsField)fields[i].Clone();
					i++;
					fields = m_Fields;
				}
				while (i < fields.Length);
			}
			// The entries array gets the same treatment: copy the array, then clone each entry, so
			// the copy shares no element with the original.
			clone.m_FrequencyEntries = (HPMStatisticsCustomStatisticsFrequencyEntry[])m_FrequencyEntries.Clone();
			int j = 0;
			HPMStatisticsCustomStatisticsFrequencyEntry[] frequencyEntries = m_FrequencyEntries;
			if (0 < frequencyEntries.Length)
			{
				do
				{
					clone.m_FrequencyEntries[j] = (HPMStatisticsCustomStatisticsFrequencyEntry)frequencyEntries[j].Clone();
					j++;
					frequencyEntries = m_FrequencyEntries;
				}
				while (j < frequencyEntries.Length);
			}
			return clone;
		}
	}
}
