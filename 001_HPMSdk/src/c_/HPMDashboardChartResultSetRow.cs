/*
 * Represents one row of chart results as an array of values. Ordering and equality compare rows
 * first by value count, then element by element through the value type's operators. Clone copies
 * the array and every element inside it.
 */
using System;

namespace HPMSdk
{
	public class HPMDashboardChartResultSetRow : ICloneable
	{
		public HPMDashboardChartResultSetRow()
		{
			// The array starts empty, not null, so Length and the loops work on a new row. The
			// operators and Clone throw if m_Values is later set to null.
			this.m_Values = new HPMDashboardChartResultSetValue[0];
		}

		public static bool operator <(HPMDashboardChartResultSetRow _Left, HPMDashboardChartResultSetRow _Right)
		{
			if ((object)_Left == null)
			{
			    if ((object)_Right == null) return false;
			    else return true;
			}
			else
			{
				if ((object)_Right == null) return false;
                // Length decides before content: a row with 2 values is less than a row with 3,
                // whatever the values are.
                if (_Left.m_Values.Length < _Right.m_Values.Length) return true;
                if (_Left.m_Values.Length > _Right.m_Values.Length) return false;
                for (int i = 0; i < _Left.m_Values.Length; i++)
                {
                    if (_Left.m_Values[i] < _Right.m_Values[i]) return true;
                    // Checking the reverse order means an element that is neither less nor greater
                    // moves on to the next index. If every element matches, the result is false.
                    if (_Right.m_Values[i] < _Left.m_Values[i]) return false;
                }
                
	            return false;
			}
		}
		
		

        public static bool operator >(HPMDashboardChartResultSetRow _Left, HPMDashboardChartResultSetRow _Right)
        {
            return (_Right < _Left);
        }   
		
	    public static bool operator <=(HPMDashboardChartResultSetRow _Left, HPMDashboardChartResultSetRow _Right)
		{
			return (!(_Right < _Left));
				
		}
		
	    public static bool operator >=(HPMDashboardChartResultSetRow _Left, HPMDashboardChartResultSetRow _Right)
		{
			return (!(_Left < _Right));
				
		}
		
		public static bool operator ==(HPMDashboardChartResultSetRow _Left, HPMDashboardChartResultSetRow _Right)
		{
			if ((object)_Right == null) return ((object)_Left == null);
			if ((object)_Left == null) return false;
            if (_Left.m_Values.Length != _Right.m_Values.Length) return false;
            for (int i = 0; i < _Left.m_Values.Length; i++)
            {
                if (_Left.m_Values[i] != _Right.m_Values[i]) return false;
            }
            return true;
				
		}
		
		

        public static bool operator !=(HPMDashboardChartResultSetRow _Left, HPMDashboardChartResultSetRow _Right)
        {
            return (!(_Left == _Right));
        }   
  
    public virtual System.Object Clone()
    {
    HPMDashboardChartResultSetRow returnValue = new HPMDashboardChartResultSetRow();
            // Array Clone copies only the element references. The loop then replaces each one with
            // its own Clone, so the new row holds separate value objects. Any null element makes
            // the loop throw.
            returnValue.m_Values = (HPMDashboardChartResultSetValue[])this.m_Values.Clone();
for (var i = 0; i < this.m_Values.Length; i++) returnValue.m_Values[i] = (HPMDashboardChartResultSetValue)this.m_Values[i].Clone();
return returnValue;
    }




		public HPMDashboardChartResultSetValue[] m_Values;
		
		

    }
}
