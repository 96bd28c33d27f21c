using System;

namespace HPMSdk
{
	public partial class HPMDashboardChartSubscription : ICloneable, IDisposable
	{
		internal unsafe void* GetOriginalObject()
		{
			return ((m_RefOrigObject.m_pRef == null) ? null : *(void**)((byte*)m_RefOrigObject.m_pRef + sizeof(int)));
		}
		
		
		

		public static bool operator !=(HPMDashboardChartSubscription _Left, HPMDashboardChartSubscription _Right)
		{
			return (!(_Left == _Right));
		}		
	
        public static bool operator >(HPMDashboardChartSubscription _Left, HPMDashboardChartSubscription _Right)
        {
            return (_Right < _Left);
        }   
		
	    public static bool operator <=(HPMDashboardChartSubscription _Left, HPMDashboardChartSubscription _Right)
		{
			return (!(_Right < _Left));
				
		}
		
	    public static bool operator >=(HPMDashboardChartSubscription _Left, HPMDashboardChartSubscription _Right)
		{
			return (!(_Left < _Right));
				
		}
		
		public virtual unsafe System.Object Clone()
		{
		HPMDashboardChartSubscription returnValue = new HPMDashboardChartSubscription();
			returnValue.m_pContainer.op_Assign(this.m_pContainer);
            returnValue.m_RefOrigObject.m_pRef = this.m_RefOrigObject.m_pRef;
            if (returnValue.m_RefOrigObject.m_pRef != null) Module1.InterlockedIncrement((int*)returnValue.m_RefOrigObject.m_pRef);
            returnValue.m_ChartID = (HPMUniqueID)m_ChartID.Clone();
	return returnValue;
        }
        private readonly HPMHelper_RefOriginalObject m_RefOrigObject;
        private readonly CManagedSharedPtr m_pContainer;
        public HPMUniqueID m_ChartID;
        public void ReservedMethod() { }
        
        
        protected virtual void Dispose(Boolean isDisposing)
        {
            if (isDisposing)
            {
                try { ((IDisposable)m_pContainer).Dispose(); }
                finally { try { ((IDisposable)m_RefOrigObject).Dispose(); }
                finally { } }
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
	}
}
