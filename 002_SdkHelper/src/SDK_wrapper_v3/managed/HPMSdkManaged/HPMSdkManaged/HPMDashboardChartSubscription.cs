/*
 * Holds a chart ID together with two owned resources that Dispose releases; !=, >, <= and >= are
 * derived from the type's == and < operators.
 */
using System;

namespace HPMSdk
{
	public partial class HPMDashboardChartSubscription : ICloneable, IDisposable
	{
		readonly HPMHelper_RefOriginalObject m_RefOrigObject;
		readonly CManagedSharedPtr m_pContainer;

		public HPMUniqueID m_ChartID;
	
		public static bool operator!=(HPMDashboardChartSubscription _Left, HPMDashboardChartSubscription _Right)
		{
			return !(_Left == _Right);
		}

		public static bool operator>(HPMDashboardChartSubscription _Left, HPMDashboardChartSubscription _Right)
		{
			return _Right < _Left;
		}

		public static bool operator<=(HPMDashboardChartSubscription _Left, HPMDashboardChartSubscription _Right)
		{
			return !(_Right < _Left);
		}

		public static bool operator>=(HPMDashboardChartSubscription _Left, HPMDashboardChartSubscription _Right)
		{
			return !(_Left < _Right);
		}

		public void NoOperation()
		{
		}

		/// <summary>
		/// Only the managed path releases anything. The nested finally blocks make sure
		/// m_RefOrigObject is disposed even when disposing m_pContainer throws.
		/// </summary>
		virtual protected void Dispose(bool bManaged)
		{
			if (bManaged)
			{
				try
				{
				}
				finally
				{
					try
					{
						((IDisposable)(m_pContainer)).Dispose();
					}
					finally
					{
						try
						{
							((IDisposable)(m_RefOrigObject)).Dispose();
						}
						finally
						{
						}
					}
				}
			}
		}

		public void Dispose()
		{
			Dispose(true);
			// Dispose(true) has already released the resources, so finalization is suppressed.
			GC.SuppressFinalize(this);
		}
	};
};
