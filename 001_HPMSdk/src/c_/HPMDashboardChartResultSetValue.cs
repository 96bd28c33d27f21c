/*
 * Pairs an index with variant data as one chart result value. Values are ordered by index first
 * and variant data second, and they are equal only when both match. Clone copies the index and
 * clones the variant data.
 */
using System;

namespace HPMSdk
{
	public class HPMDashboardChartResultSetValue : ICloneable
	{
		public HPMDashboardChartResultSetValue()
		{
			// m_Index is left at 0. m_VariantData gets an object so the comparisons and Clone can
			// call into it at once.
			this.m_VariantData = new HPMVariantData();
		}

		public static bool operator <(HPMDashboardChartResultSetValue _Left, HPMDashboardChartResultSetValue _Right)
		{
			if ((object)_Left == null)
			{
			    if ((object)_Right == null) return false;
			    else return true;
			}
			else
			{
				if ((object)_Right == null) return false;
                // When the indexes differ, the index alone decides: index 1 sorts before index 4
                // whatever the data holds.
                if (_Left.m_Index < _Right.m_Index) return true;
                else if (_Left.m_Index > _Right.m_Index) return false;
                // The variant data is compared only when the indexes are equal, through
                // HPMVariantData's own operators.
                if (_Left.m_VariantData < _Right.m_VariantData) return true;
                else if (_Left.m_VariantData > _Right.m_VariantData) return false;
                
	            return false;
			}
		}
		
		

        public static bool operator >(HPMDashboardChartResultSetValue _Left, HPMDashboardChartResultSetValue _Right)
        {
            return (_Right < _Left);
        }   
		
	    public static bool operator <=(HPMDashboardChartResultSetValue _Left, HPMDashboardChartResultSetValue _Right)
		{
			return (!(_Right < _Left));
				
		}
		
	    public static bool operator >=(HPMDashboardChartResultSetValue _Left, HPMDashboardChartResultSetValue _Right)
		{
			return (!(_Left < _Right));
				
		}
		
		public static bool operator ==(HPMDashboardChartResultSetValue _Left, HPMDashboardChartResultSetValue _Right)
		{
			if ((object)_Right == null) return ((object)_Left == null);
			if ((object)_Left == null) return false;
            if (_Left.m_Index != _Right.m_Index) return false;
            if (_Left.m_VariantData != _Right.m_VariantData) return false;
            return true;
				
		}
		
		

        public static bool operator !=(HPMDashboardChartResultSetValue _Left, HPMDashboardChartResultSetValue _Right)
        {
            return (!(_Left == _Right));
        }   
  
    public virtual System.Object Clone()
    {
    HPMDashboardChartResultSetValue returnValue = new HPMDashboardChartResultSetValue();
            returnValue.m_Index = this.m_Index;
            // The variant data goes through its own Clone rather than being assigned, so the copy
            // does not hold this object's reference.
            returnValue.m_VariantData = (HPMVariantData)this.m_VariantData.Clone();
return returnValue;
    }




		public UInt32 m_Index;
		public HPMVariantData m_VariantData;
		
		

    }
}
