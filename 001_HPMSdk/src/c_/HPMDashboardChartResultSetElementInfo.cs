/*
 * Describes one element of a dashboard chart result set: data type and subtype, an index, lower
 * and upper value limits, and a name. It gets field-by-field equality, a lexicographic ordering
 * through <, from which >, <= and >= are derived, and a Clone that copies the value fields and
 * clones the name.
 */
using System;

namespace HPMSdk
{
	public class HPMDashboardChartResultSetElementInfo : ICloneable
	{
		/// <summary>
		/// Only the enums and the name are set. m_Index starts at 0 and both limits at 0.0 through
		/// default field initialisation.
		/// </summary>
		public HPMDashboardChartResultSetElementInfo()
		{
			this.m_Type = EHPMDashboardChartResultDataType.NewVersionOfSDKRequired;
            this.m_SubType =EHPMDashboardChartResultDataSubType.NewVersionOfSDKRequired;
            this.m_Name = new HPMUntranslatedString();
			
		}

		public static bool operator <(HPMDashboardChartResultSetElementInfo _Left, HPMDashboardChartResultSetElementInfo _Right)
		{
			if ((object)_Left == null)
			{
			    if ((object)_Right == null) return false;
			    else return true;
			}
			else
			{
				if ((object)_Right == null) return false;
                // Fields decide in the order type, subtype, index, lower limit, upper limit, name.
                // For example, two elements with equal type and subtype and indexes 2 and 5
                // compare as less at the index step, before either limit is read.
                if (_Left.m_Type < _Right.m_Type) return true;
                else if (_Left.m_Type > _Right.m_Type) return false;
                if (_Left.m_SubType < _Right.m_SubType) return true;
                else if (_Left.m_SubType > _Right.m_SubType) return false;
                if (_Left.m_Index < _Right.m_Index) return true;
                else if (_Left.m_Index > _Right.m_Index) return false;
                // A NaN limit is neither less nor greater than anything, so the comparison falls
                // through to the next field instead of deciding here.
                if (_Left.m_ValueLimitLower < _Right.m_ValueLimitLower) return true;
                else if (_Left.m_ValueLimitLower > _Right.m_ValueLimitLower) return false;
                if (_Left.m_ValueLimitUpper < _Right.m_ValueLimitUpper) return true;
                else if (_Left.m_ValueLimitUpper > _Right.m_ValueLimitUpper) return false;
                // The name is the last key. If it is not strictly smaller, the elements are equal
                // or greater and the method returns false.
                if (_Left.m_Name < _Right.m_Name) return true;
                
	            return false;
			}
		}
		
		

        public static bool operator >(HPMDashboardChartResultSetElementInfo _Left, HPMDashboardChartResultSetElementInfo _Right)
        {
            return (_Right < _Left);
        }   
		
	    public static bool operator <=(HPMDashboardChartResultSetElementInfo _Left, HPMDashboardChartResultSetElementInfo _Right)
		{
			return (!(_Right < _Left));
				
		}
		
	    public static bool operator >=(HPMDashboardChartResultSetElementInfo _Left, HPMDashboardChartResultSetElementInfo _Right)
		{
			return (!(_Left < _Right));
				
		}
		
		public static bool operator ==(HPMDashboardChartResultSetElementInfo _Left, HPMDashboardChartResultSetElementInfo _Right)
		{
			if ((object)_Right == null) return ((object)_Left == null);
			if ((object)_Left == null) return false;
            if (_Left.m_Type != _Right.m_Type) return false;
            if (_Left.m_SubType != _Right.m_SubType) return false;
            if (_Left.m_Index != _Right.m_Index) return false;
            // The double limits are compared exactly, and a NaN limit makes == false even against
            // a copy of the same element.
            if (_Left.m_ValueLimitLower != _Right.m_ValueLimitLower) return false;
            if (_Left.m_ValueLimitUpper != _Right.m_ValueLimitUpper) return false;
            if (_Left.m_Name != _Right.m_Name) return false;
            return true;
				
		}
		
		

        public static bool operator !=(HPMDashboardChartResultSetElementInfo _Left, HPMDashboardChartResultSetElementInfo _Right)
        {
            return (!(_Left == _Right));
        }   
  
    public virtual System.Object Clone()
    {
    HPMDashboardChartResultSetElementInfo returnValue = new HPMDashboardChartResultSetElementInfo();
            returnValue.m_Type = this.m_Type;
            returnValue.m_SubType = this.m_SubType;
            returnValue.m_Index = this.m_Index;
            returnValue.m_ValueLimitLower = this.m_ValueLimitLower;
            returnValue.m_ValueLimitUpper = this.m_ValueLimitUpper;
            // The name is a reference type, so it goes through its own Clone; the other fields are
            // value types copied by assignment.
            returnValue.m_Name = (HPMUntranslatedString)this.m_Name.Clone();
return returnValue;
    }




		public EHPMDashboardChartResultDataType m_Type;
		public EHPMDashboardChartResultDataSubType m_SubType;
		public UInt32 m_Index;
		public double m_ValueLimitLower;
		public double m_ValueLimitUpper;
		public HPMUntranslatedString m_Name;
		
		

    }
}
