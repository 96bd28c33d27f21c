/*
 * Pairs a column with an operator; the typed find-criteria classes here embed this as their
 * header. Equality needs both the column, via HPMColumn's own ==, and the operator to match. <
 * orders by column first and looks at the operator only when the columns tie. Clone copies the
 * column through its Clone and the operator by value.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
	public class HPMFindCriteriaDataHeader : ICloneable
	{
		public HPMColumn m_Column;

		/// <summary>
		/// Defaults to NoOperator. The constructor sets only the column.
		/// </summary>
		public EHPMFindCriteriaOperator m_Operator = EHPMFindCriteriaOperator.NoOperator;

		public HPMFindCriteriaDataHeader()
		{
			m_Column = new HPMColumn();
		}

		/// <summary>
		/// Both null gives true and exactly one null gives false. Otherwise the column must match
		/// before the operator is compared.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMFindCriteriaDataHeader _Left, HPMFindCriteriaDataHeader _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			HPMColumn column = _Left.m_Column;
			HPMColumn column2 = _Right.m_Column;
			if (column != column2)
			{
				return false;
			}
			EHPMFindCriteriaOperator @operator = _Left.m_Operator;
			EHPMFindCriteriaOperator operator2 = _Right.m_Operator;
			if (@operator == operator2)
			{
				return true;
			}
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMFindCriteriaDataHeader _Left, HPMFindCriteriaDataHeader _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>
		/// Null sorts before any non-null header. The operator is compared only when the left
		/// column is not less than the right but is &lt;= it, which under HPMColumn's operators
		/// means a tie. Equal columns are then ordered by the operator enum values.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMFindCriteriaDataHeader _Left, HPMFindCriteriaDataHeader _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			HPMColumn column = _Right.m_Column;
			HPMColumn column2 = _Left.m_Column;
			if (column2 < column)
			{
				return true;
			}
			HPMColumn column3 = _Right.m_Column;
			HPMColumn column4 = _Left.m_Column;
			if (column4 <= column3)
			{
				EHPMFindCriteriaOperator @operator = _Right.m_Operator;
				EHPMFindCriteriaOperator operator2 = _Left.m_Operator;
				if (operator2 < @operator)
				{
					return true;
				}
			}
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMFindCriteriaDataHeader _Left, HPMFindCriteriaDataHeader _Right)
		{
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMFindCriteriaDataHeader _Left, HPMFindCriteriaDataHeader _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMFindCriteriaDataHeader _Left, HPMFindCriteriaDataHeader _Right)
		{
			return !(_Left < _Right);
		}

		/// <summary>
		/// Cloning the column keeps the copy's column apart from the source's, so later edits to
		/// one header don't reach the other through it.
		/// </summary>
		public virtual object Clone()
		{
			HPMFindCriteriaDataHeader hPMFindCriteriaDataHeader = new HPMFindCriteriaDataHeader();
			hPMFindCriteriaDataHeader.m_Column = (HPMColumn)m_Column.Clone();
			hPMFindCriteriaDataHeader.m_Operator = m_Operator;
			return hPMFindCriteriaDataHeader;
		}
	}
}
