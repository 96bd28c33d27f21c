/*
 * Describes a chart filter by a category, a data identifier and a complete report, with the same
 * value semantics as the other chart settings. == compares all three fields, < orders them
 * lexicographically with null first, and Clone deep-copies the two nested objects. The derived
 * operators reuse == and <, so changing the field set means editing only ==, < and Clone.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
	public class HPMDashboardChartFilter : ICloneable
	{
		public EHPMDashboardChartFilterCategory m_Category = EHPMDashboardChartFilterCategory.None;
		public HPMDashboardChartDataIdentifier m_Identifier;
		public HPMReport m_CompleteReport;

		/// <summary>
		/// Both nested members start allocated so Clone can call Clone on them directly.
		/// </summary>
		public HPMDashboardChartFilter()
		{
			m_Identifier = new HPMDashboardChartDataIdentifier();
			m_CompleteReport = new HPMReport();
		}

		/// <summary>
		/// Both null gives true and one null gives false; then category, identifier and report are
		/// checked in that order, and the report is compared only once the first two match.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMDashboardChartFilter _Left, HPMDashboardChartFilter _Right)
		{
			bool result;
			if ((Object)_Right == null)
			{
				result = ((Object)_Left == null);
			}
			else if ((Object)_Left == null)
			{
				result = false;
			}
			else if (_Left.m_Category != _Right.m_Category)
			{
				result = false;
			}
			else if (_Left.m_Identifier != _Right.m_Identifier)
			{
				result = false;
			}
			else
			{
				HPMReport completeReport = _Right.m_CompleteReport;
				result = (_Left.m_CompleteReport == completeReport);
			}
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMDashboardChartFilter _Left, HPMDashboardChartFilter _Right)
		{
			return !(_Left == _Right);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMDashboardChartFilter _Left, HPMDashboardChartFilter _Right)
		{
			bool result;
			if ((Object)_Left == null)
			{
				result = ((Object)_Right != null);
			}
			else if ((Object)_Right == null)
			{
				result = false;
			}
			else if (_Left.m_Category < _Right.m_Category)
			{
				result = true;
			}
			else if (_Left.m_Category > _Right.m_Category)
			{
				result = false;
			}
			else if (_Left.m_Identifier < _Right.m_Identifier)
			{
				result = true;
			}
			else if (_Left.m_Identifier > _Right.m_Identifier)
			{
				result = false;
			}
			else
			{
				// Reached only when category and identifier tie; HPMReport's own < breaks the tie,
				// so two filters that match on every field return false.
				result = (_Left.m_CompleteReport < _Right.m_CompleteReport);
			}
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMDashboardChartFilter _Left, HPMDashboardChartFilter _Right)
		{
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMDashboardChartFilter _Left, HPMDashboardChartFilter _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMDashboardChartFilter _Left, HPMDashboardChartFilter _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			HPMDashboardChartFilter hPMDashboardChartFilter = new HPMDashboardChartFilter();
			hPMDashboardChartFilter.m_Category = m_Category;
			hPMDashboardChartFilter.m_Identifier = (HPMDashboardChartDataIdentifier)m_Identifier.Clone();
			hPMDashboardChartFilter.m_CompleteReport = (HPMReport)m_CompleteReport.Clone();
			return (object)hPMDashboardChartFilter;
		}
	}
}
