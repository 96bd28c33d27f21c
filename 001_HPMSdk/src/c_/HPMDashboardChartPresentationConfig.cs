/*
 * Holds a dashboard chart's presentation settings as public fields and gives them value semantics:
 * equality and a total ordering compare the fields one by one, and Clone makes an independent
 * copy. The < operator is the single ordering primitive. The >, <= and >= operators are built from
 * it by swapping or negating the operands, so any change to the ordering belongs in < alone. The
 * nested bounds and burndown objects are compared and copied through their own operators and Clone
 * methods.
 */
using System;

namespace HPMSdk
{
	public class HPMDashboardChartPresentationConfig : ICloneable
	{
		/// <summary>
		/// Every field gets a value here, so a new object can be compared or cloned straight away.
		/// m_Theme starts as an empty string rather than null, which Clone relies on because it
		/// calls m_Theme.Clone().
		/// </summary>
		public HPMDashboardChartPresentationConfig()
		{
			this.m_Enabled = EHPMDashboardChartPresentationSettingEnabled.None;
			this.m_Type = EHPMDashboardChartType.Bar;
            this.m_Legend = EHPMDashboardChartLegend.Visible;
            this.m_Labels = EHPMDashboardChartLabel.NotVisible;
            this.m_Grouping = EHPMDashboardChartGrouping.None;
            this.m_Orientation = EHPMDashboardChartOrientation.Vertical;
            this.m_Bounds = new HPMDashboardChartBounds();
            this.m_IdealBurndown = new HPMDashboardChartIdealBurndown();
            this.m_Theme = "";
			
		}

		/// <summary>
		/// Orders lexicographically in the order the fields are declared: the first field that
		/// differs decides, and later fields are never read. For example, if m_Enabled matches and
		/// the left m_Type is lower, the result is true whatever the bounds or theme hold. A null
		/// operand sorts before any non-null one, and two nulls are not less than each other.
		/// </summary>
		public static bool operator <(HPMDashboardChartPresentationConfig _Left, HPMDashboardChartPresentationConfig _Right)
		{
			// Casting to object forces a reference comparison; the overloaded == here would call
			// back into this class's operator.
			if ((object)_Left == null)
			{
			    if ((object)_Right == null) return false;
			    else return true;
			}
			else
			{
				if ((object)_Right == null) return false;
                if (_Left.m_Enabled < _Right.m_Enabled) return true;
                else if (_Left.m_Enabled > _Right.m_Enabled) return false;
                if (_Left.m_Type < _Right.m_Type) return true;
                else if (_Left.m_Type > _Right.m_Type) return false;
                if (_Left.m_Legend < _Right.m_Legend) return true;
                else if (_Left.m_Legend > _Right.m_Legend) return false;
                if (_Left.m_Labels < _Right.m_Labels) return true;
                else if (_Left.m_Labels > _Right.m_Labels) return false;
                if (_Left.m_Grouping < _Right.m_Grouping) return true;
                else if (_Left.m_Grouping > _Right.m_Grouping) return false;
                if (_Left.m_Orientation < _Right.m_Orientation) return true;
                else if (_Left.m_Orientation > _Right.m_Orientation) return false;
                if (_Left.m_Bounds < _Right.m_Bounds) return true;
                else if (_Left.m_Bounds > _Right.m_Bounds) return false;
                if (_Left.m_IdealBurndown < _Right.m_IdealBurndown) return true;
                else if (_Left.m_IdealBurndown > _Right.m_IdealBurndown) return false;
                // String.Compare without options compares by the current culture. Only a strictly
                // smaller theme gives true, so fully equal configs return false.
                if (String.Compare(_Left.m_Theme, _Right.m_Theme) < 0) return true;
                return false;
			}
		}
		
		

        public static bool operator >(HPMDashboardChartPresentationConfig _Left, HPMDashboardChartPresentationConfig _Right)
        {
            return (_Right < _Left);
        }   
		
	    public static bool operator <=(HPMDashboardChartPresentationConfig _Left, HPMDashboardChartPresentationConfig _Right)
		{
			// Defined as "not greater", so two nulls or two equal configs give true.
			return (!(_Right < _Left));
				
		}
		
	    public static bool operator >=(HPMDashboardChartPresentationConfig _Left, HPMDashboardChartPresentationConfig _Right)
		{
			return (!(_Left < _Right));
				
		}
		
		public static bool operator ==(HPMDashboardChartPresentationConfig _Left, HPMDashboardChartPresentationConfig _Right)
		{
			// Two nulls are equal, and exactly one null is unequal. The fields are checked in the
			// same order as in <, and m_Theme uses string value equality, not reference equality.
			if ((object)_Right == null) return ((object)_Left == null);
			if ((object)_Left == null) return false;
            if (_Left.m_Enabled != _Right.m_Enabled) return false;
            if (_Left.m_Type != _Right.m_Type) return false;
            if (_Left.m_Legend != _Right.m_Legend) return false;
            if (_Left.m_Labels != _Right.m_Labels) return false;
            if (_Left.m_Grouping != _Right.m_Grouping) return false;
            if (_Left.m_Orientation != _Right.m_Orientation) return false;
            if (_Left.m_Bounds != _Right.m_Bounds) return false;
            if (_Left.m_IdealBurndown != _Right.m_IdealBurndown) return false;
            if (_Left.m_Theme != _Right.m_Theme) return false;
            return true;
				
		}
		

        public static bool operator !=(HPMDashboardChartPresentationConfig _Left, HPMDashboardChartPresentationConfig _Right)
        {
            return (!(_Left == _Right));
        }   
  
    /// <summary>
    /// Enum fields are copied by value, while the bounds, burndown and theme go through their own
    /// Clone. So m_Bounds, m_IdealBurndown and m_Theme must all be non-null here.
    /// </summary>
    public virtual System.Object Clone()
    {
    HPMDashboardChartPresentationConfig returnValue = new HPMDashboardChartPresentationConfig();
            returnValue.m_Enabled = this.m_Enabled;
            returnValue.m_Type = this.m_Type;
            returnValue.m_Legend = this.m_Legend;
            returnValue.m_Labels = this.m_Labels;
            returnValue.m_Grouping = this.m_Grouping;
            returnValue.m_Orientation = this.m_Orientation;
            returnValue.m_Bounds = (HPMDashboardChartBounds)this.m_Bounds.Clone();
            returnValue.m_IdealBurndown = (HPMDashboardChartIdealBurndown)this.m_IdealBurndown.Clone();
            returnValue.m_Theme = (String)this.m_Theme.Clone();
return returnValue;
    }




		public EHPMDashboardChartPresentationSettingEnabled m_Enabled;
		public EHPMDashboardChartType m_Type;
		public EHPMDashboardChartLegend m_Legend;
		public EHPMDashboardChartLabel m_Labels;
		public EHPMDashboardChartGrouping m_Grouping;
		public EHPMDashboardChartOrientation m_Orientation;
		public HPMDashboardChartBounds m_Bounds;
		public HPMDashboardChartIdealBurndown m_IdealBurndown;
		public String m_Theme;
		
		

    }
}
