/*
 * Holds report definitions as data classes with public fields, and gives each class value-style
 * operators and a copy method. == compares every field in turn. < orders two objects by checking
 * fields in declaration order until one differs, and >, <= and >= are all derived from <.
 * HPMReports wraps an array of HPMReport, and each HPMReport nests HPMReportEmailProperties and
 * HPMReportSortGroupProperties objects. The outer operators and Clone call the inner ones, so
 * comparing or copying HPMReports reaches every nested column, criterion and list. The
 * constructors give every reference field an object or an empty array, and the array loops and
 * Clone methods dereference those fields.
 */
using System;

namespace HPMSdk
{
	/// <summary>
	/// Groups a periodicity, a day value, an hour value and a recipient list for a report's e-mail
	/// settings.
	/// </summary>
	public class HPMReportEmailProperties : ICloneable
	{
		public static bool operator ==(HPMReportEmailProperties _Left, HPMReportEmailProperties _Right)
		{
			// The right operand is cast to object so this null test is a reference check and does
			// not re-enter this operator. Two nulls are equal, and a null right operand with a
			// non-null left is not.
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			// _Left != null goes through the overloaded != and back into this operator with a null
			// right operand, which stops at the reference test above, so it does not loop.
			// Recipient lists are compared with the list type's own == operator.
			return (_Left != null)
				? (_Left.m_PeriodicityType == _Right.m_PeriodicityType)
				  && (_Left.m_DayOfWeek == _Right.m_DayOfWeek)
				  && (_Left.m_HourOfDay == _Right.m_HourOfDay)
				  && (_Left.m_RecipientList == _Right.m_RecipientList)
				: false;
		}

		public static bool operator !=(HPMReportEmailProperties _Left, HPMReportEmailProperties _Right)
		{
			return !(_Left == _Right);
		}

		public static bool operator <(HPMReportEmailProperties _Left, HPMReportEmailProperties _Right)
		{
			// A null operand sorts before any non-null one, and two nulls are not less than each
			// other. Non-null operands are compared field by field in the same order as ==, and
			// the first field that differs decides.
			if (_Left == null)
			{
				return _Right != null;
			}
			if (_Right == null)
			{
				return false;
			}
			if (_Left.m_PeriodicityType < _Right.m_PeriodicityType)
			{
				return true;
			}
			if (_Left.m_PeriodicityType > _Right.m_PeriodicityType)
			{
				return false;
			}
			if (_Left.m_DayOfWeek < _Right.m_DayOfWeek)
			{
				return true;
			}
			if (_Left.m_DayOfWeek > _Right.m_DayOfWeek)
			{
				return false;
			}
			if (_Left.m_HourOfDay < _Right.m_HourOfDay)
			{
				return true;
			}
			if (_Left.m_HourOfDay > _Right.m_HourOfDay)
			{
				return false;
			}
			// The recipient list is the last key, so once every earlier field matches, the list
			// type's < gives the answer.
			if (_Left.m_RecipientList < _Right.m_RecipientList)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// All three remaining operators come from &lt;: a &gt; b is b &lt; a, a &lt;= b is not (b
		/// &lt; a), and a &gt;= b is not (a &lt; b). Any change to &lt; changes all of them.
		/// </summary>
		public static bool operator >(HPMReportEmailProperties _Left, HPMReportEmailProperties _Right)
		{
			return _Right < _Left;
		}

		public static bool operator <=(HPMReportEmailProperties _Left, HPMReportEmailProperties _Right)
		{
			return !(_Right < _Left);
		}

		public static bool operator >=(HPMReportEmailProperties _Left, HPMReportEmailProperties _Right)
		{
			return !(_Left < _Right);
		}

		/// <summary>
		/// Scalars are copied by value, and the recipient list is replaced by the result of its own
		/// Clone. A null m_RecipientList throws NullReferenceException here.
		/// </summary>
		public virtual object Clone()
		{
			return new HPMReportEmailProperties
			{
				m_PeriodicityType = m_PeriodicityType,
				m_DayOfWeek = m_DayOfWeek,
				m_HourOfDay = m_HourOfDay,
				m_RecipientList = (HPMResourceDefinitionList)m_RecipientList.Clone()
			};
		}

		/// <summary>
		/// Every field is set, including a new recipient list, so Clone and the comparisons have a
		/// list to work on unless a caller later assigns null.
		/// </summary>
		public HPMReportEmailProperties()
		{
			m_PeriodicityType = EHPMPeriodicityType.Never;
			m_DayOfWeek = 0;
			m_HourOfDay = 12;
			m_RecipientList = new HPMResourceDefinitionList();
		}

		public EHPMPeriodicityType m_PeriodicityType;

		public int m_DayOfWeek;

		public int m_HourOfDay;

		public HPMResourceDefinitionList m_RecipientList;
	}

	/// <summary>
	/// Describes one sort or grouping key: a column, an order type and a descending flag.
	/// </summary>
	public class HPMReportSortGroupProperties : ICloneable
	{
		public static bool operator ==(HPMReportSortGroupProperties _Left, HPMReportSortGroupProperties _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			// Uses the same null handling as HPMReportEmailProperties. The column is compared with
			// HPMColumn's == operator, and the order type and flag are compared by value.
			return (_Left == null)
				? false
				: (_Left.m_Column == _Right.m_Column)
				  && (_Left.m_OrderType == _Right.m_OrderType)
				  && (_Left.m_bDescending == _Right.m_bDescending);
		}

		public static bool operator !=(HPMReportSortGroupProperties _Left, HPMReportSortGroupProperties _Right)
		{
			return !(_Left == _Right);
		}

		public static bool operator <(HPMReportSortGroupProperties _Left, HPMReportSortGroupProperties _Right)
		{
			if (_Left == null)
			{
				return _Right != null;
			}
			if (_Right == null)
			{
				return false;
			}
			// Keys are compared in order: column, then order type, then the descending flag.
			if (_Left.m_Column < _Right.m_Column)
			{
				return true;
			}
			if (_Left.m_Column > _Right.m_Column)
			{
				return false;
			}
			if (_Left.m_OrderType < _Right.m_OrderType)
			{
				return true;
			}
			if (_Left.m_OrderType > _Right.m_OrderType)
			{
				return false;
			}
			// bool has no < operator, so each flag becomes 0 or 1, which puts ascending before
			// descending. With the same column and order type, left false (0) against right true
			// (1) gives 0 < 1, which is true. Equal flags give false.
			int leftDescending = _Left.m_bDescending ? 1 : 0;
			int rightDescending = _Right.m_bDescending ? 1 : 0;
			return leftDescending < rightDescending;
		}

		/// <summary>
		/// The remaining operators are built from &lt; in the same way as in
		/// HPMReportEmailProperties.
		/// </summary>
		public static bool operator >(HPMReportSortGroupProperties _Left, HPMReportSortGroupProperties _Right)
		{
			return _Right < _Left;
		}

		public static bool operator <=(HPMReportSortGroupProperties _Left, HPMReportSortGroupProperties _Right)
		{
			return !(_Right < _Left);
		}

		public static bool operator >=(HPMReportSortGroupProperties _Left, HPMReportSortGroupProperties _Right)
		{
			return !(_Left < _Right);
		}

		/// <summary>
		/// The column is replaced by the result of HPMColumn.Clone, and the other two fields are
		/// copied by value. A null m_Column throws NullReferenceException.
		/// </summary>
		public virtual object Clone()
		{
			return new HPMReportSortGroupProperties
			{
				m_Column = (HPMColumn)m_Column.Clone(),
				m_OrderType = m_OrderType,
				m_bDescending = m_bDescending
			};
		}

		public HPMReportSortGroupProperties()
		{
			m_OrderType = EHPMReportSortGroupOrderType.None;
			m_bDescending = false;
			m_Column = new HPMColumn();
		}

		public HPMColumn m_Column;

		public EHPMReportSortGroupOrderType m_OrderType;

		public bool m_bDescending;
	}

	/// <summary>
	/// A full report definition whose operators and Clone cover every field, including three arrays
	/// of nested objects.
	/// </summary>
	public class HPMReport : ICloneable
	{
		public static bool operator ==(HPMReport _Left, HPMReport _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if (_Left == null)
			{
				return false;
			}
			// Fields are checked in declaration order, and the first mismatch returns false. For
			// m_Name, string != is an ordinal, case-sensitive character comparison.
			if (_Left.m_ReportID != _Right.m_ReportID)
			{
				return false;
			}
			if (_Left.m_ReportGUID != _Right.m_ReportGUID)
			{
				return false;
			}
			if (_Left.m_Name != _Right.m_Name)
			{
				return false;
			}
			if (_Left.m_ProjectID != _Right.m_ProjectID)
			{
				return false;
			}
			if (_Left.m_ResourceID != _Right.m_ResourceID)
			{
				return false;
			}
			if (_Left.m_Flags != _Right.m_Flags)
			{
				return false;
			}
			if (_Left.m_Icon != _Right.m_Icon)
			{
				return false;
			}
			// Two arrays match only if they have the same length and each pair at the same index
			// is equal under the element type's !=. Order matters, so the same columns in a
			// different order are unequal. A null array on either side throws when Length is read.
			HPMColumn[] columnsShowing = _Left.m_ColumnsShowing;
			int columnCount = columnsShowing.Length;
			if (columnCount != _Right.m_ColumnsShowing.Length)
			{
				return false;
			}
			for (int i = 0; i < columnCount; i++)
			{
				if (columnsShowing[i] != _Right.m_ColumnsShowing[i])
				{
					return false;
				}
			}
			// E-mail properties use HPMReportEmailProperties !=, which accepts null on either
			// side. The share list uses the list type's own operator.
			if (_Left.m_EmailProperties != _Right.m_EmailProperties)
			{
				return false;
			}
			if (_Left.m_ShareResourceList != _Right.m_ShareResourceList)
			{
				return false;
			}
			HPMReportSortGroupProperties[] sortColumns = _Left.m_SortColumns;
			int sortCount = sortColumns.Length;
			if (sortCount != _Right.m_SortColumns.Length)
			{
				return false;
			}
			for (int j = 0; j < sortCount; j++)
			{
				if (sortColumns[j] != _Right.m_SortColumns[j])
				{
					return false;
				}
			}
			if (_Left.m_GroupByColumnMain != _Right.m_GroupByColumnMain)
			{
				return false;
			}
			if (_Left.m_GroupByColumnSub != _Right.m_GroupByColumnSub)
			{
				return false;
			}
			// Find criteria are the last key and follow the same length-then-elements rule as the
			// columns.
			HPMFindCriteria[] findCriterias = _Left.m_FindCriterias;
			int criteriaCount = findCriterias.Length;
			if (criteriaCount != _Right.m_FindCriterias.Length)
			{
				return false;
			}
			for (int k = 0; k < criteriaCount; k++)
			{
				if (findCriterias[k] != _Right.m_FindCriterias[k])
				{
					return false;
				}
			}
			return true;
		}

		public static bool operator !=(HPMReport _Left, HPMReport _Right)
		{
			return !(_Left == _Right);
		}

		public static bool operator <(HPMReport _Left, HPMReport _Right)
		{
			// Null ordering matches the smaller classes: null is less than any report, and two
			// nulls are not less than each other.
			if (_Left == null)
			{
				return _Right != null;
			}
			if (_Right == null)
			{
				return false;
			}
			if (_Left.m_ReportID < _Right.m_ReportID)
			{
				return true;
			}
			if (_Left.m_ReportID > _Right.m_ReportID)
			{
				return false;
			}
			// m_ReportGUID is a ulong, so it is ordered as an unsigned number.
			if (_Left.m_ReportGUID < _Right.m_ReportGUID)
			{
				return true;
			}
			if (_Left.m_ReportGUID > _Right.m_ReportGUID)
			{
				return false;
			}
			string name = _Right.m_Name;
			// string.Compare with ignoreCase false is case-sensitive and uses the current culture,
			// so the order of names can depend on the culture.
			if (string.Compare(_Left.m_Name, name, ignoreCase: false) < 0)
			{
				return true;
			}
			name = _Right.m_Name;
			if (string.Compare(_Left.m_Name, name, ignoreCase: false) > 0)
			{
				return false;
			}
			if (_Left.m_ProjectID < _Right.m_ProjectID)
			{
				return true;
			}
			if (_Left.m_ProjectID > _Right.m_ProjectID)
			{
				return false;
			}
			if (_Left.m_ResourceID < _Right.m_ResourceID)
			{
				return true;
			}
			if (_Left.m_ResourceID > _Right.m_ResourceID)
			{
				return false;
			}
			if (_Left.m_Flags < _Right.m_Flags)
			{
				return true;
			}
			if (_Left.m_Flags > _Right.m_Flags)
			{
				return false;
			}
			if (_Left.m_Icon < _Right.m_Icon)
			{
				return true;
			}
			if (_Left.m_Icon > _Right.m_Icon)
			{
				return false;
			}
			// Arrays are ordered by length first and only then element by element, so a shorter
			// array is always less. Columns [c] sort before [a, b] whatever a, b and c are, while
			// [a, b] against [a, c] is decided by b against c.
			HPMColumn[] columnsShowing = _Left.m_ColumnsShowing;
			int leftColumnCount = columnsShowing.Length;
			int rightColumnCount = _Right.m_ColumnsShowing.Length;
			if (leftColumnCount < rightColumnCount)
			{
				return true;
			}
			if (leftColumnCount > rightColumnCount)
			{
				return false;
			}
			for (int i = 0; i < leftColumnCount; i++)
			{
				if (columnsShowing[i] < _Right.m_ColumnsShowing[i])
				{
					return true;
				}
				if (columnsShowing[i] > _Right.m_ColumnsShowing[i])
				{
					return false;
				}
			}
			// Single nested objects are compared with their own < and > operators. Arrays that are
			// equal in length and in every element fall through to the next key.
			if (_Left.m_EmailProperties < _Right.m_EmailProperties)
			{
				return true;
			}
			if (_Left.m_EmailProperties > _Right.m_EmailProperties)
			{
				return false;
			}
			if (_Left.m_ShareResourceList < _Right.m_ShareResourceList)
			{
				return true;
			}
			if (_Left.m_ShareResourceList > _Right.m_ShareResourceList)
			{
				return false;
			}
			HPMReportSortGroupProperties[] sortColumns = _Left.m_SortColumns;
			int leftSortCount = sortColumns.Length;
			int rightSortCount = _Right.m_SortColumns.Length;
			if (leftSortCount < rightSortCount)
			{
				return true;
			}
			if (leftSortCount > rightSortCount)
			{
				return false;
			}
			for (int j = 0; j < leftSortCount; j++)
			{
				if (sortColumns[j] < _Right.m_SortColumns[j])
				{
					return true;
				}
				if (sortColumns[j] > _Right.m_SortColumns[j])
				{
					return false;
				}
			}
			// The main grouping key is compared before the sub grouping key.
			if (_Left.m_GroupByColumnMain < _Right.m_GroupByColumnMain)
			{
				return true;
			}
			if (_Left.m_GroupByColumnMain > _Right.m_GroupByColumnMain)
			{
				return false;
			}
			if (_Left.m_GroupByColumnSub < _Right.m_GroupByColumnSub)
			{
				return true;
			}
			if (_Left.m_GroupByColumnSub > _Right.m_GroupByColumnSub)
			{
				return false;
			}
			HPMFindCriteria[] findCriterias = _Left.m_FindCriterias;
			int leftCriteriaCount = findCriterias.Length;
			int rightCriteriaCount = _Right.m_FindCriterias.Length;
			if (leftCriteriaCount < rightCriteriaCount)
			{
				return true;
			}
			if (leftCriteriaCount > rightCriteriaCount)
			{
				return false;
			}
			for (int k = 0; k < leftCriteriaCount; k++)
			{
				if (findCriterias[k] < _Right.m_FindCriterias[k])
				{
					return true;
				}
				if (findCriterias[k] > _Right.m_FindCriterias[k])
				{
					return false;
				}
			}
			// Every key matched, so the two reports are equal in this ordering and neither is
			// less.
			return false;
		}

		/// <summary>
		/// These are derived from &lt; as in the other classes, so when two reports are equal,
		/// &lt;= and &gt;= run through every field.
		/// </summary>
		public static bool operator >(HPMReport _Left, HPMReport _Right)
		{
			return _Right < _Left;
		}

		public static bool operator <=(HPMReport _Left, HPMReport _Right)
		{
			return !(_Right < _Left);
		}

		public static bool operator >=(HPMReport _Left, HPMReport _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			// Identifiers, nested objects and array elements are all filled through their own
			// Clone, while the GUID, flags and icon are copied by value.
			HPMReport report = new HPMReport();
			report.m_ReportID = (HPMUniqueID)m_ReportID.Clone();
			report.m_ReportGUID = m_ReportGUID;
			// string.Clone returns the same instance. Strings are immutable, so both reports hold
			// one name string.
			report.m_Name = (string)m_Name.Clone();
			report.m_ProjectID = (HPMUniqueID)m_ProjectID.Clone();
			report.m_ResourceID = (HPMUniqueID)m_ResourceID.Clone();
			report.m_Flags = m_Flags;
			report.m_Icon = m_Icon;
			// Array.Clone is shallow, so the new array first refers to this report's columns. The
			// loop then replaces each slot with that column's Clone result. A null element throws
			// NullReferenceException.
			report.m_ColumnsShowing = (HPMColumn[])m_ColumnsShowing.Clone();
			for (int i = 0; i < m_ColumnsShowing.Length; i++)
			{
				report.m_ColumnsShowing[i] = (HPMColumn)m_ColumnsShowing[i].Clone();
			}
			report.m_EmailProperties = (HPMReportEmailProperties)m_EmailProperties.Clone();
			report.m_ShareResourceList = (HPMResourceDefinitionList)m_ShareResourceList.Clone();
			// Sort keys use the same two-step copy: a shallow array copy, then a clone of each
			// element.
			report.m_SortColumns = (HPMReportSortGroupProperties[])m_SortColumns.Clone();
			for (int j = 0; j < m_SortColumns.Length; j++)
			{
				report.m_SortColumns[j] = (HPMReportSortGroupProperties)m_SortColumns[j].Clone();
			}
			report.m_GroupByColumnMain = (HPMReportSortGroupProperties)m_GroupByColumnMain.Clone();
			report.m_GroupByColumnSub = (HPMReportSortGroupProperties)m_GroupByColumnSub.Clone();
			// Find criteria are copied the same way, with a shallow array copy followed by a clone
			// of each element.
			report.m_FindCriterias = (HPMFindCriteria[])m_FindCriterias.Clone();
			for (int k = 0; k < m_FindCriterias.Length; k++)
			{
				report.m_FindCriterias[k] = (HPMFindCriteria)m_FindCriterias[k].Clone();
			}
			return report;
		}

		/// <summary>
		/// Arrays start empty (length 0) rather than null, because the comparison loops and Clone
		/// read their Length.
		/// </summary>
		public HPMReport()
		{
			m_ReportGUID = 0uL;
			m_Flags = EHPMReportFlag.None;
			m_Icon = EHPMListIcon.Default;
			m_ReportID = new HPMUniqueID();
			m_Name = "";
			m_ProjectID = new HPMUniqueID();
			m_ResourceID = new HPMUniqueID();
			m_ColumnsShowing = new HPMColumn[0];
			m_EmailProperties = new HPMReportEmailProperties();
			m_ShareResourceList = new HPMResourceDefinitionList();
			m_SortColumns = new HPMReportSortGroupProperties[0];
			m_GroupByColumnMain = new HPMReportSortGroupProperties();
			m_GroupByColumnSub = new HPMReportSortGroupProperties();
			m_FindCriterias = new HPMFindCriteria[0];
		}

		public HPMUniqueID m_ReportID;

		public ulong m_ReportGUID;

		public string m_Name;

		public HPMUniqueID m_ProjectID;

		public HPMUniqueID m_ResourceID;

		public EHPMReportFlag m_Flags;

		public EHPMListIcon m_Icon;

		public HPMColumn[] m_ColumnsShowing;

		public HPMReportEmailProperties m_EmailProperties;

		public HPMResourceDefinitionList m_ShareResourceList;

		public HPMReportSortGroupProperties[] m_SortColumns;

		public HPMReportSortGroupProperties m_GroupByColumnMain;

		public HPMReportSortGroupProperties m_GroupByColumnSub;

		public HPMFindCriteria[] m_FindCriterias;
	}

	/// <summary>
	/// An ordered collection of reports. Array order counts for both == and &lt;.
	/// </summary>
	public class HPMReports : ICloneable
	{
		public static bool operator ==(HPMReports _Left, HPMReports _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if (_Left == null)
			{
				return false;
			}
			// Two collections are equal when the arrays have the same length and each pair of
			// reports at the same index is equal under HPMReport ==. Two empty arrays are equal.
			HPMReport[] reports = _Left.m_Reports;
			int count = reports.Length;
			if (count != _Right.m_Reports.Length)
			{
				return false;
			}
			for (int i = 0; i < count; i++)
			{
				if (reports[i] != _Right.m_Reports[i])
				{
					return false;
				}
			}
			return true;
		}

		public static bool operator !=(HPMReports _Left, HPMReports _Right)
		{
			return !(_Left == _Right);
		}

		public static bool operator <(HPMReports _Left, HPMReports _Right)
		{
			if (_Left == null)
			{
				return _Right != null;
			}
			if (_Right == null)
			{
				return false;
			}
			// Shorter collections sort first. Collections of equal length are compared report by
			// report, and the first unequal pair decides. For example, two arrays of length 2 with
			// equal first reports are ordered by their second reports.
			HPMReport[] reports = _Left.m_Reports;
			int leftCount = reports.Length;
			int rightCount = _Right.m_Reports.Length;
			if (leftCount < rightCount)
			{
				return true;
			}
			if (leftCount > rightCount)
			{
				return false;
			}
			for (int i = 0; i < leftCount; i++)
			{
				if (reports[i] < _Right.m_Reports[i])
				{
					return true;
				}
				if (reports[i] > _Right.m_Reports[i])
				{
					return false;
				}
			}
			return false;
		}

		public static bool operator >(HPMReports _Left, HPMReports _Right)
		{
			return _Right < _Left;
		}

		public static bool operator <=(HPMReports _Left, HPMReports _Right)
		{
			return !(_Right < _Left);
		}

		public static bool operator >=(HPMReports _Left, HPMReports _Right)
		{
			return !(_Left < _Right);
		}

		/// <summary>
		/// Copies the array and then each report in it, so the result holds new HPMReport objects
		/// built by HPMReport.Clone.
		/// </summary>
		public virtual object Clone()
		{
			HPMReports reports = new HPMReports();
			reports.m_Reports = (HPMReport[])m_Reports.Clone();
			for (int i = 0; i < m_Reports.Length; i++)
			{
				reports.m_Reports[i] = (HPMReport)m_Reports[i].Clone();
			}
			return reports;
		}

		public HPMReports()
		{
			// Starts empty rather than null, because ==, < and Clone read m_Reports.Length.
			m_Reports = new HPMReport[0];
		}

		public HPMReport[] m_Reports;
	}
}
