/*
 * Wraps an array of unsigned day values and gives it value semantics: equality and ordering
 * compare the array contents rather than references, and Clone returns an independent copy. All
 * four relational operators derive from operator< alone, which orders by array length first and
 * then element by element.
 */
using System;

namespace HPMSdk
{
	public class HPMTaskHistoryDaysEnum : System.ICloneable
	{
		/// <summary>
		/// Non-null after construction; the operators and Clone read its Length without checking
		/// it.
		/// </summary>
		public uint[] m_Days;
		public HPMTaskHistoryDaysEnum()
		{
			m_Days = new uint[0];

		}
		public static bool operator==(HPMTaskHistoryDaysEnum _Left, HPMTaskHistoryDaysEnum _Right)
		{
			// Casts to object so the null tests use reference equality instead of calling back
			// into this operator.
			if(null == (object)_Right)
				return (null == (object)_Left);
			else
			if(null == (object)_Left)
				return false;
	
			{
				int _LenOf_Days = _Left.m_Days.Length;
				 if(_LenOf_Days != _Right.m_Days.Length)
					return false;
				for(var index_Days = 0; index_Days < _LenOf_Days; ++index_Days)
					if(_Left.m_Days[index_Days] != _Right.m_Days[index_Days])
						return false;
			}
			return true;
		}
		public static bool operator!=(HPMTaskHistoryDaysEnum _Left, HPMTaskHistoryDaysEnum _Right)
		{
			return(!(_Left == _Right));
		}
		public static bool operator<(HPMTaskHistoryDaysEnum _Left, HPMTaskHistoryDaysEnum _Right)
		{
			if(null == _Left)
				return (null != _Right);
			else
			if(null == _Right)
				return false;

			{
				int _LenOf_Days = _Left.m_Days.Length;
				int _LenOf_Days2 =  _Right.m_Days.Length;
				// Length decides before contents: {9} is less than {1, 2} even though 9 > 1.
				if(_LenOf_Days < _LenOf_Days2)
					return true;
				else
				if(_LenOf_Days > _LenOf_Days2)
					return false;
				for(var index_Days = 0; index_Days < _LenOf_Days; ++index_Days)
				{
						if(_Left.m_Days[index_Days] < _Right.m_Days[index_Days])
							return true;
						else
						if(_Left.m_Days[index_Days] > _Right.m_Days[index_Days])
							return false;
				}
			}
			return false;
		}
		public static bool operator>(HPMTaskHistoryDaysEnum _Left, HPMTaskHistoryDaysEnum _Right)
		{
			return(_Right < _Left);
		}
		public static bool operator<=(HPMTaskHistoryDaysEnum _Left, HPMTaskHistoryDaysEnum _Right)
		{
			return(!(_Right < _Left));
		}
		public static bool operator>=(HPMTaskHistoryDaysEnum _Left, HPMTaskHistoryDaysEnum _Right)
		{
			return(!(_Left < _Right));
		}
		public virtual Object Clone()
		{
			var _Clone = new HPMTaskHistoryDaysEnum();

			// A plain array copy is enough here because the uint elements are values, so the clone
			// shares nothing with this object.
			_Clone.m_Days = (uint[])this.m_Days.Clone();

			return _Clone;
		}
	}
}
