/*
 * Identifies a chart subscription by two parts: a reference to a native original object, held
 * through a counted pointer block, and a chart ID. Equality and ordering compare the reference
 * first and the chart ID second. Clone shares the native reference and the container instead of
 * copying them, and Dispose releases both wrappers.
 */
using System;

namespace HPMSdk
{
	public partial class HPMDashboardChartSubscription : ICloneable, IDisposable
	{
		public HPMDashboardChartSubscription()
		{
			m_RefOrigObject = new HPMHelper_RefOriginalObject();
			m_pContainer = new CManagedSharedPtr();
			m_ChartID = new HPMUniqueID();
		}

		public static bool operator ==(HPMDashboardChartSubscription _Left, HPMDashboardChartSubscription _Right)
		{
			if ((object)_Right == null)
				return (object)_Left == null;
			if ((object)_Left == null)
				return false;
			// Equal only when HPMHelper_RefOriginalObject.Compare returns 0 and the chart IDs are
			// also equal.
			return HPMHelper_RefOriginalObject.Compare(_Left.m_RefOrigObject, _Right.m_RefOrigObject) == 0 && _Left.m_ChartID == _Right.m_ChartID;
		}

		public static bool operator <(HPMDashboardChartSubscription _Left, HPMDashboardChartSubscription _Right)
		{
			if ((object)_Left == null)
				return (object)_Right != null;
			if ((object)_Right == null)
				return false;
			// The order of the referenced objects decides first; the chart ID only breaks ties.
			int objectOrder = HPMHelper_RefOriginalObject.Compare(_Left.m_RefOrigObject, _Right.m_RefOrigObject);
			if (objectOrder != 0)
				return objectOrder < 0;
			return _Left.m_ChartID < _Right.m_ChartID;
		}

		internal unsafe void* GetOriginalObject()
		{
			// The block behind m_pRef starts with an int count, which Clone's InterlockedIncrement
			// targets. The object pointer follows that count, so the read skips sizeof(int) bytes.
			// Returns null when there is no block.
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
			// The clone shares this object's container and reference block rather than owning
			// copies of them.
			returnValue.m_pContainer.op_Assign(this.m_pContainer);
            returnValue.m_RefOrigObject.m_pRef = this.m_RefOrigObject.m_pRef;
            // When a block exists, the int at its start is raised atomically, counting the clone
            // as one more holder of the same reference.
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
                // The container is disposed first, and the nested finally still disposes the
                // reference wrapper if that call throws. Dispose(false) releases nothing.
                try { ((IDisposable)m_pContainer).Dispose(); }
                finally { try { ((IDisposable)m_RefOrigObject).Dispose(); }
                finally { } }
            }
        }

        public void Dispose()
        {
            Dispose(true);
            // Once both wrappers are released, finalization is suppressed so cleanup does not run
            // a second time.
            GC.SuppressFinalize(this);
        }
	}
}
