/*
 * Holds an integer find criterion: a header plus two 64-bit values. == needs the header and both
 * values to match. < orders by header, then m_Number, then m_ToNumber, the same scheme as the
 * floating-point criterion but with no NaN case. Clone copies the header through its Clone and the
 * values directly.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
	public class HPMFindCriteriaTypeInteger : ICloneable
	{
		public HPMFindCriteriaDataHeader m_Header;

		public long m_Number;

		/// <summary>
		/// Decides &lt; only when the headers and m_Number both tie.
		/// </summary>
		public long m_ToNumber;

		public HPMFindCriteriaTypeInteger()
		{
			m_Number = 0L;
			m_ToNumber = 0L;
			m_Header = new HPMFindCriteriaDataHeader();
		}

		/// <summary>
		/// Both null gives true and exactly one null gives false. Otherwise the header is compared
		/// first, then the two numbers.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMFindCriteriaTypeInteger _Left, HPMFindCriteriaTypeInteger _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			HPMFindCriteriaDataHeader header = _Left.m_Header;
			HPMFindCriteriaDataHeader header2 = _Right.m_Header;
			if (header != header2)
			{
				return false;
			}
			long number = _Left.m_Number;
			long number2 = _Right.m_Number;
			if (number != number2)
			{
				return false;
			}
			long toNumber = _Left.m_ToNumber;
			long toNumber2 = _Right.m_ToNumber;
			if (toNumber == toNumber2)
			{
				return true;
			}
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMFindCriteriaTypeInteger _Left, HPMFindCriteriaTypeInteger _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>
		/// Null sorts before any non-null value. Example: same header, m_Number 4 and 4, m_ToNumber
		/// 10 and 12, gives 10 &lt; 12, which is true. With m_Number 5 against 4 it returns false
		/// before m_ToNumber is read.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMFindCriteriaTypeInteger _Left, HPMFindCriteriaTypeInteger _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			HPMFindCriteriaDataHeader left = _Right.m_Header;
			HPMFindCriteriaDataHeader right = _Left.m_Header;
			if (right < left)
			{
				return true;
			}
			HPMFindCriteriaDataHeader left2 = _Right.m_Header;
			HPMFindCriteriaDataHeader right2 = _Left.m_Header;
			if (right2 <= left2)
			{
				long number = _Right.m_Number;
				long number2 = _Left.m_Number;
				if (number2 < number)
				{
					return true;
				}
				if (number2 > number)
				{
					return false;
				}
				long toNumber = _Right.m_ToNumber;
				long toNumber2 = _Left.m_ToNumber;
				if (toNumber2 < toNumber)
				{
					return true;
				}
				return false;
			}
			return false;
		}

		/// <summary>
		/// a &gt; b is b &lt; a. &lt;= and &gt;= negate the reversed and direct &lt; results.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMFindCriteriaTypeInteger _Left, HPMFindCriteriaTypeInteger _Right)
		{
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMFindCriteriaTypeInteger _Left, HPMFindCriteriaTypeInteger _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMFindCriteriaTypeInteger _Left, HPMFindCriteriaTypeInteger _Right)
		{
			return !(_Left < _Right);
		}

		/// <summary>
		/// The copy gets its own header object from the header's Clone. The two longs are value
		/// copies.
		/// </summary>
		public virtual object Clone()
		{
			HPMFindCriteriaTypeInteger hPMFindCriteriaTypeInteger = new HPMFindCriteriaTypeInteger();
			hPMFindCriteriaTypeInteger.m_Header = (HPMFindCriteriaDataHeader)m_Header.Clone();
			hPMFindCriteriaTypeInteger.m_Number = m_Number;
			hPMFindCriteriaTypeInteger.m_ToNumber = m_ToNumber;
			return hPMFindCriteriaTypeInteger;
		}
	}
}
