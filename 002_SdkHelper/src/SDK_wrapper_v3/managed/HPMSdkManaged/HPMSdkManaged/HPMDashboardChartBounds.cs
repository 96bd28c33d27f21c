/*
 * Holds a lower and an upper double bound and gives them value semantics. Equality compares both
 * fields, ordering is lexicographic on m_Lower then m_Upper, and Clone returns an independent
 * copy. The == and < operators do the work; >, <= and >= are built from < with swapped or negated
 * operands.
 */
using System;

namespace HPMSdk
{
	public class HPMDashboardChartBounds : ICloneable
	{
		public double m_Lower;
		public double m_Upper;

		public HPMDashboardChartBounds()
		{
			this.m_Lower = 0.0f;
			this.m_Upper = 0.0f;
		}

		/// <summary>
		/// Two null references are equal and a single null makes the pair unequal; otherwise both
		/// doubles must match exactly.
		/// </summary>
		public static bool operator==(HPMDashboardChartBounds _Left, HPMDashboardChartBounds _Right)
		{
			if ((object)_Right == null)
				return (object)_Left == null;
			if ((object)_Left == null)
				return false;

			if (!(_Left.m_Lower == _Right.m_Lower))
				return false;
			if (!(_Left.m_Upper == _Right.m_Upper))
				return false;

			return true;
		}

		public static bool operator!=(HPMDashboardChartBounds _Left, HPMDashboardChartBounds _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>
		/// A null left sorts before a non-null right, and a non-null left is never less than null.
		/// For example, {1, 5} &lt; {1, 7}: the lowers tie, so upper 5 &lt; 7 makes the result
		/// true.
		/// </summary>
		public static bool operator<(HPMDashboardChartBounds _Left, HPMDashboardChartBounds _Right)
		{
			if ((object)_Left == null)
			{
				if ((object)_Right != null)
					return true;
			}
			else if ((object)_Right == null)
				return false;

			// m_Lower
			{
				if (_Left.m_Lower < _Right.m_Lower)
					return true;
				if (_Left.m_Lower > _Right.m_Lower)
					return false;
			}

			// m_Upper
			{
				if (_Left.m_Upper < _Right.m_Upper)
					return true;
				if (_Left.m_Upper > _Right.m_Upper)
					return false;
			}

			return false;
		}

		public static bool operator>(HPMDashboardChartBounds _Left, HPMDashboardChartBounds _Right)
		{
			return _Right < _Left;
		}

		public static bool operator<=(HPMDashboardChartBounds _Left, HPMDashboardChartBounds _Right)
		{
			return !(_Right < _Left);
		}

		public static bool operator>=(HPMDashboardChartBounds _Left, HPMDashboardChartBounds _Right)
		{
			return !(_Left < _Right);
		}

		virtual public System.Object Clone()
		{
			HPMDashboardChartBounds _Other = new HPMDashboardChartBounds();
			_Other.m_Lower = this.m_Lower;
			_Other.m_Upper = this.m_Upper;
			return _Other;
		}
	};
};
