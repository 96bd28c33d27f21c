/*
 * Holds a flags value and a set of work-day records, with value equality, a total ordering and
 * deep cloning. The constructor creates seven work-day objects, so a default instance has no null
 * slots. Ordering compares the flags by their underlying numeric value first, then array length,
 * then each work day in order using the work-day type's operators; Clone copies the flags and
 * clones each work day.
 */
using System;

namespace HPMSdk
{
	public class HPMTaskVacationOptions : System.ICloneable
	{
		public EHPMTaskVacationOptionsFlag m_Flags;
		public HPMWorkDay[] m_WorkDays;
		public HPMTaskVacationOptions()
		{
			m_Flags = EHPMTaskVacationOptionsFlag.None;
			// Each slot is filled so that the element-wise comparisons and Clone below have an
			// object to call on.
			m_WorkDays = new HPMWorkDay[7];
			for(var index_WorkDays = 0; index_WorkDays < 7; ++index_WorkDays)
				m_WorkDays[index_WorkDays] = new HPMWorkDay();

		}
		public static bool operator==(HPMTaskVacationOptions _Left, HPMTaskVacationOptions _Right)
		{
			if(null == (object)_Right)
				return (null == (object)_Left);
			else
			if(null == (object)_Left)
				return false;
			if(_Left.m_Flags != _Right.m_Flags)
				return false;
	
			{
				int _LenOf_WorkDays = _Left.m_WorkDays.Length;
				if(_LenOf_WorkDays != _Right.m_WorkDays.Length)
					return false;
				for(var index_WorkDays = 0; index_WorkDays < _LenOf_WorkDays; ++index_WorkDays)
					if(_Left.m_WorkDays[index_WorkDays] != _Right.m_WorkDays[index_WorkDays])
						return false;
			}
			return true;
		}
		public static bool operator!=(HPMTaskVacationOptions _Left, HPMTaskVacationOptions _Right)
		{
			return(!(_Left == _Right));
		}
		public static bool operator<(HPMTaskVacationOptions _Left, HPMTaskVacationOptions _Right)
		{
			if(null == _Left)
				return (null != _Right);
			else
			if(null == _Right)
				return false;
			// Enum values compare as their underlying integers, so flags with a larger numeric
			// value sort later; only when the flags are equal are the work days examined.
			if(_Left.m_Flags < _Right.m_Flags)
				return true;
			else
			if(_Left.m_Flags > _Right.m_Flags)
				return false;

			{
				int _LenOf_WorkDays = _Left.m_WorkDays.Length;
				int _LenOf_WorkDays2 = _Right.m_WorkDays.Length;
				if(_LenOf_WorkDays < _LenOf_WorkDays2)
					return true;
				else
				if(_LenOf_WorkDays > _LenOf_WorkDays2)
					return false;
				for(var index_WorkDays = 0; index_WorkDays < _LenOf_WorkDays; ++index_WorkDays)
				{
						if(_Left.m_WorkDays[index_WorkDays] < _Right.m_WorkDays[index_WorkDays])
							return true;
						else
						if(_Left.m_WorkDays[index_WorkDays] > _Right.m_WorkDays[index_WorkDays])
							return false;
				}
			}
			return false;
		}
		public static bool operator>(HPMTaskVacationOptions _Left, HPMTaskVacationOptions _Right)
		{
			return(_Right < _Left);
		}
		public static bool operator<=(HPMTaskVacationOptions _Left, HPMTaskVacationOptions _Right)
		{
			return(!(_Right < _Left));
		}
		public static bool operator>=(HPMTaskVacationOptions _Left, HPMTaskVacationOptions _Right)
		{
			return(!(_Left < _Right));
		}
		public virtual Object Clone()
		{
			var _Clone = new HPMTaskVacationOptions();

			_Clone.m_Flags = this.m_Flags;

			// The array copy alone would share the work-day objects, so each one is replaced with
			// its own clone.
			_Clone.m_WorkDays = (HPMWorkDay[])this.m_WorkDays.Clone();
			for(var index_WorkDays = 0; index_WorkDays < this.m_WorkDays.Length; ++index_WorkDays)
				_Clone.m_WorkDays[index_WorkDays] = (HPMWorkDay)this.m_WorkDays[index_WorkDays].Clone();

			return _Clone;
		}
	}
}
