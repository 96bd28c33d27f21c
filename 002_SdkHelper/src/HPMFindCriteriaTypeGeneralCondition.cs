/*
 * Wraps only a header, so a general-condition criterion is defined entirely by its column and
 * operator. Equality, ordering and cloning each hand straight off to HPMFindCriteriaDataHeader: ==
 * to its ==, < to its < and Clone to its Clone. The remaining relational operators are expressed
 * through <.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
	public class HPMFindCriteriaTypeGeneralCondition : ICloneable
	{
		public HPMFindCriteriaDataHeader m_Header;

		public HPMFindCriteriaTypeGeneralCondition()
		{
			m_Header = new HPMFindCriteriaDataHeader();
		}

		/// <summary>
		/// Both null gives true and exactly one null gives false. Otherwise the result is whatever
		/// the headers' == returns.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMFindCriteriaTypeGeneralCondition _Left, HPMFindCriteriaTypeGeneralCondition _Right)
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
			if (header == header2)
			{
				return true;
			}
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMFindCriteriaTypeGeneralCondition _Left, HPMFindCriteriaTypeGeneralCondition _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>
		/// Null sorts before any non-null value. For two non-null values only the headers decide,
		/// so equal headers give false in both directions.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMFindCriteriaTypeGeneralCondition _Left, HPMFindCriteriaTypeGeneralCondition _Right)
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
			return false;
		}

		/// <summary>
		/// Because these reverse or negate &lt;, two non-null instances with equal headers satisfy
		/// both &lt;= and &gt;=.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMFindCriteriaTypeGeneralCondition _Left, HPMFindCriteriaTypeGeneralCondition _Right)
		{
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMFindCriteriaTypeGeneralCondition _Left, HPMFindCriteriaTypeGeneralCondition _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMFindCriteriaTypeGeneralCondition _Left, HPMFindCriteriaTypeGeneralCondition _Right)
		{
			return !(_Left < _Right);
		}

		/// <summary>
		/// Clones the header, so the copy can be changed without touching the source's header
		/// object.
		/// </summary>
		public virtual object Clone()
		{
			HPMFindCriteriaTypeGeneralCondition hPMFindCriteriaTypeGeneralCondition = new HPMFindCriteriaTypeGeneralCondition();
			hPMFindCriteriaTypeGeneralCondition.m_Header = (HPMFindCriteriaDataHeader)m_Header.Clone();
			return hPMFindCriteriaTypeGeneralCondition;
		}
	}
}
