/*
 * Groups a chart result into four parts (info, presentation config, dimensions and measures) and
 * gives the group value equality, an ordering and a deep copy. Each operator works part by part in
 * that fixed order and hands each comparison to the part type's own operator. A null reference
 * equals only null and sorts before any non-null value.
 */
using System;
using System.Runtime.InteropServices;

namespace NorraNex
{
	public class HPMDashboardChartResultSet : ICloneable
	{
		public HPMDashboardChartResultSetInfo m_Info;

		public HPMDashboardChartPresentationConfig m_Config;

		public HPMDashboardChartResultSetDimensions m_Dimensions;

		public HPMDashboardChartResultSetMeasures m_Measures;

		/// <summary>
		/// Every part is created here, so the operators and Clone can read all four fields of an
		/// instance built this way.
		/// </summary>
		public HPMDashboardChartResultSet()
		{
			m_Info = new HPMDashboardChartResultSetInfo();
			m_Config = new HPMDashboardChartPresentationConfig();
			m_Dimensions = new HPMDashboardChartResultSetDimensions();
			m_Measures = new HPMDashboardChartResultSetMeasures();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator == (HPMDashboardChartResultSet _Left, HPMDashboardChartResultSet _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}

			// Stops at the first part whose != reports a difference. Only when info, config and
			// dimensions all match does the measures comparison decide the result.
			var hPMDashboardChartResultSetInfo = _Right.m_Info;
			int result;
			if (_Left.m_Info != hPMDashboardChartResultSetInfo)
			{
				return false;
			}
			var hPMDashboardChartPresentationConfig = _Right.m_Config;
			if (_Left.m_Config != hPMDashboardChartPresentationConfig)
			{
				return false;
			}
			var hPMDashboardChartResultSetDimensions = _Right.m_Dimensions;
			if (_Left.m_Dimensions != hPMDashboardChartResultSetDimensions)
			{
				return false;
			}
			var hPMDashboardChartResultSetMeasures = _Right.m_Measures;
			if (_Left.m_Measures == hPMDashboardChartResultSetMeasures)
			{
				result = 1;
			}
			else
			{
				result = 0;
			}
			return result != 0;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator != (HPMDashboardChartResultSet _Left, HPMDashboardChartResultSet _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>
		/// Lexicographic over the four parts. For each of info, config and dimensions, left-less
		/// returns true, right-less returns false, and neither moves on to the next part. Measures
		/// come last and need only the one-sided test, since any other outcome means not less.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator < (HPMDashboardChartResultSet _Left, HPMDashboardChartResultSet _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}

			if (_Left.m_Info < _Right.m_Info)
			{
				return true;
			}
			if (_Right.m_Info < _Left.m_Info)
			{
				return false;
			}

			if (_Left.m_Config < _Right.m_Config)
			{
				return true;
			}
			if (_Right.m_Config < _Left.m_Config)
			{
				return false;
			}

			if (_Left.m_Dimensions < _Right.m_Dimensions)
			{
				return true;
			}
			if (_Right.m_Dimensions < _Left.m_Dimensions)
			{
				return false;
			}

			if (_Left.m_Measures < _Right.m_Measures)
			{
				return true;
			}

			return false;
		}

		/// <summary>
		/// The remaining relations swap or negate &lt;, so they follow the same part order.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator > (HPMDashboardChartResultSet _Left, HPMDashboardChartResultSet _Right)
		{
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <= (HPMDashboardChartResultSet _Left, HPMDashboardChartResultSet _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >= (HPMDashboardChartResultSet _Left, HPMDashboardChartResultSet _Right)
		{
			return !(_Left < _Right);
		}

		/// <summary>
		/// Each part is replaced by the result of its own Clone, cast back to the part type, so the
		/// copy holds new part objects instead of the source's references.
		/// </summary>
		public virtual object Clone()
		{
			return new HPMDashboardChartResultSet
			{
				m_Info = (HPMDashboardChartResultSetInfo)m_Info.Clone(),
				m_Config = (HPMDashboardChartPresentationConfig)m_Config.Clone(),
				m_Dimensions = (HPMDashboardChartResultSetDimensions)m_Dimensions.Clone(),
				m_Measures = (HPMDashboardChartResultSetMeasures)m_Measures.Clone()
			};
		}
	}
}
