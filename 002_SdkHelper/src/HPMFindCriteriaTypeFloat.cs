/*
 * Holds a floating-point find criterion: a shared header plus two doubles. == requires the header
 * and both numbers to match. < orders by header, then m_Number, then m_ToNumber. The other
 * relational operators are derived from <. Clone copies the header through its Clone and the
 * numbers by value.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
	public class HPMFindCriteriaTypeFloat : ICloneable
	{
		public HPMFindCriteriaDataHeader m_Header;

		public double m_Number;

		/// <summary>
		/// Decides &lt; only when the headers and m_Number both tie.
		/// </summary>
		public double m_ToNumber;

		public HPMFindCriteriaTypeFloat()
		{
			m_Number = 0.0;
			m_ToNumber = 0.0;
			m_Header = new HPMFindCriteriaDataHeader();
		}

		/// <summary>
		/// Uses double equality, so a NaN in either number makes two criteria unequal, even an
		/// instance compared with itself.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMFindCriteriaTypeFloat _Left, HPMFindCriteriaTypeFloat _Right)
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
			double number = _Left.m_Number;
			double number2 = _Right.m_Number;
			if (number != number2)
			{
				return false;
			}
			double toNumber = _Left.m_ToNumber;
			double toNumber2 = _Right.m_ToNumber;
			if (toNumber != toNumber2)
			{
				return false;
			}
			return true;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMFindCriteriaTypeFloat _Left, HPMFindCriteriaTypeFloat _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>
		/// Null sorts before any non-null value. Example: equal headers, m_Number 1.0 and 1.0,
		/// m_ToNumber 2.0 and 3.0 give true.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMFindCriteriaTypeFloat _Left, HPMFindCriteriaTypeFloat _Right)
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
				double number = _Right.m_Number;
				double number2 = _Left.m_Number;
				if (number2 < number)
				{
					return true;
				}
				double number3 = _Right.m_Number;
				double number4 = _Left.m_Number;
				// When neither < nor > holds, because the values are equal or either one is NaN,
				// the comparison falls through to m_ToNumber.
				if (number4 > number3)
				{
					return false;
				}
				double toNumber = _Right.m_ToNumber;
				double toNumber2 = _Left.m_ToNumber;
				if (toNumber2 < toNumber)
				{
					return true;
				}
				return false;
			}
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMFindCriteriaTypeFloat _Left, HPMFindCriteriaTypeFloat _Right)
		{
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMFindCriteriaTypeFloat _Left, HPMFindCriteriaTypeFloat _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMFindCriteriaTypeFloat _Left, HPMFindCriteriaTypeFloat _Right)
		{
			return !(_Left < _Right);
		}

		/// <summary>
		/// The new header comes from the source header's Clone, so the two objects don't share a
		/// header instance.
		/// </summary>
		public virtual object Clone()
		{
			HPMFindCriteriaTypeFloat hPMFindCriteriaTypeFloat = new HPMFindCriteriaTypeFloat();
			hPMFindCriteriaTypeFloat.m_Header = (HPMFindCriteriaDataHeader)m_Header.Clone();
			hPMFindCriteriaTypeFloat.m_Number = m_Number;
			hPMFindCriteriaTypeFloat.m_ToNumber = m_ToNumber;
			return hPMFindCriteriaTypeFloat;
		}
	}
}
