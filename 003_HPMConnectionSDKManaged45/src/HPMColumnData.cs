/*
 * Holds a column's data as an array of unsigned items plus a flag, with value equality and a total
 * ordering. Equality needs equal lengths, equal items at each index, and the same flag. Ordering
 * compares length first, then items index by index, then the flag with false before true. Clone
 * copies the array, so the new instance never shares it with the original.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;

namespace HPMSdk
{
	/// <summary>
	/// Manages an HPMColumnData object that stores data for a column.
	/// </summary>
	public class HPMColumnData : ICloneable
	{
		public uint[] m_DataItems;

		public bool m_bFirstItemIsNotSet;

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMColumnData _Left, HPMColumnData _Right)
		{
			if ((object)_Right == null)
			{
				return ((object)_Left == null) ? true : false;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			// The arrays are read without a null check. The constructor and Clone always supply a
			// non-null array.
			uint[] dataItems = _Left.m_DataItems;
			uint[] dataItems2 = _Right.m_DataItems;
			if (dataItems.Length != dataItems2.Length)
			{
				return false;
			}
			for (int i = 0; i < dataItems.Length; i++)
			{
				if (dataItems[i] != dataItems2[i])
				{
					return false;
				}
			}
			return (_Left.m_bFirstItemIsNotSet == _Right.m_bFirstItemIsNotSet) ? true : false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMColumnData _Left, HPMColumnData _Right)
		{
			return (_Left == _Right) ? false : true;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMColumnData _Left, HPMColumnData _Right)
		{
			if ((object)_Left == null)
			{
				return ((object)_Right == null) ? false : true;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			uint[] dataItems = _Left.m_DataItems;
			uint[] dataItems2 = _Right.m_DataItems;
			// Length decides before contents: {9} < {1, 2} is true because 1 < 2, and no item is
			// looked at.
			if (dataItems.Length < dataItems2.Length)
			{
				return true;
			}
			if (dataItems.Length > dataItems2.Length)
			{
				return false;
			}
			for (int i = 0; i < dataItems.Length; i++)
			{
				if (dataItems[i] < dataItems2[i])
				{
					return true;
				}
				if (dataItems[i] > dataItems2[i])
				{
					return false;
				}
			}
			// The flag decides only when every item matches: unset (false) sorts before set
			// (true). Equal flags give false in both directions.
			if (!_Left.m_bFirstItemIsNotSet && _Right.m_bFirstItemIsNotSet)
			{
				return true;
			}
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMColumnData _Left, HPMColumnData _Right)
		{
			return (_Right < _Left) ? true : false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMColumnData _Left, HPMColumnData _Right)
		{
			return (_Right < _Left) ? false : true;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMColumnData _Left, HPMColumnData _Right)
		{
			return (_Left < _Right) ? false : true;
		}

		public HPMColumnData()
		{
			m_bFirstItemIsNotSet = false;
			m_DataItems = new uint[0];
		}

		public virtual object Clone()
		{
			// Cloning a uint array copies the values, so changes to either array do not affect the
			// other.
			return new HPMColumnData
			{
				m_DataItems = (uint[])m_DataItems.Clone(),
				m_bFirstItemIsNotSet = m_bFirstItemIsNotSet
			};
		}
	}
}
