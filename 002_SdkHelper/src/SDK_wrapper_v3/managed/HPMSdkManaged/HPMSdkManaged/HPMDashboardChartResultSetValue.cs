/*
 * Pairs a uint index with an HPMVariantData payload and gives the pair value semantics, ordering
 * first by index and then by the payload's own ordering. Clone copies the index and clones the
 * payload so the copy owns its variant data.
 */
using System;

namespace HPMSdk
{
	public class HPMDashboardChartResultSetValue : ICloneable
	{
		public uint m_Index;
		public HPMVariantData m_VariantData;

		/// <summary>
		/// m_Index stays 0, and m_VariantData is created so that comparison and Clone have an
		/// object to work on.
		/// </summary>
		public HPMDashboardChartResultSetValue()
		{
			this.m_VariantData = new HPMVariantData();
		}

		public static bool operator==(HPMDashboardChartResultSetValue _Left, HPMDashboardChartResultSetValue _Right)
		{
			if ((object)_Right == null)
				return (object)_Left == null;
			if ((object)_Left == null)
				return false;

			// The index is checked first; the payload is then compared with HPMVariantData's
			// overloaded ==.
			if (!(_Left.m_Index == _Right.m_Index))
				return false;
			if (!(_Left.m_VariantData == _Right.m_VariantData))
				return false;
			return true;
		}

		public static bool operator!=(HPMDashboardChartResultSetValue _Left, HPMDashboardChartResultSetValue _Right)
		{
			return !(_Left == _Right);
		}

		public static bool operator<(HPMDashboardChartResultSetValue _Left, HPMDashboardChartResultSetValue _Right)
		{
			if ((object)_Left == null)
			{
				if ((object)_Right != null)
					return true;
			}
			else if ((object)_Right == null)
				return false;

			// m_Index
			{
				if (_Left.m_Index < _Right.m_Index)
					return true;
				if (_Left.m_Index > _Right.m_Index)
					return false;
			}

			// m_VariantData
			{
				// Only HPMVariantData's < is used here: the greater case is tested as right <
				// left, so equal payloads fall through and the result is false.
				if (_Left.m_VariantData < _Right.m_VariantData)
					return true;
				if (_Right.m_VariantData < _Left.m_VariantData)
					return false;
			}

			return false;
		}

		public static bool operator>(HPMDashboardChartResultSetValue _Left, HPMDashboardChartResultSetValue _Right)
		{
			return _Right < _Left;
		}

		public static bool operator<=(HPMDashboardChartResultSetValue _Left, HPMDashboardChartResultSetValue _Right)
		{
			return !(_Right < _Left);
		}

		public static bool operator>=(HPMDashboardChartResultSetValue _Left, HPMDashboardChartResultSetValue _Right)
		{
			return !(_Left < _Right);
		}

		virtual public System.Object Clone()
		{
			HPMDashboardChartResultSetValue _Other = new HPMDashboardChartResultSetValue();
			_Other.m_Index = this.m_Index;
			_Other.m_VariantData = (HPMVariantData)this.m_VariantData.Clone();
			return _Other;
		}
	};
};
