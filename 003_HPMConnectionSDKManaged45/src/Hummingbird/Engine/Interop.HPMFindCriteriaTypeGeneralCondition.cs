/*
 * Wraps a single header as a find criterion with no other data, so every comparison and copy goes
 * to the header. Equality and order are exactly those of m_Header, and Clone copies only that
 * header.
 */
using System;

namespace NorraNex
{
	public class HPMFindCriteriaTypeGeneralCondition : ICloneable
	{
		public HPMFindCriteriaTypeGeneralCondition(){m_Header=new HPMFindCriteriaDataHeader();}
		public HPMFindCriteriaDataHeader m_Header;
		public static bool operator==(HPMFindCriteriaTypeGeneralCondition _Left,HPMFindCriteriaTypeGeneralCondition _Right)
		{
			// Both null means equal, and one null means unequal.
			if((object)_Right==null)return ((object)_Left==null)?true:false;
			if((object)_Left==null)return false;
			if((_Left.m_Header!=_Right.m_Header))return false;
			return true;
		}
		public static bool operator!=(HPMFindCriteriaTypeGeneralCondition _Left,HPMFindCriteriaTypeGeneralCondition _Right)
		{	return !(_Left==_Right);}
		public static bool operator<(HPMFindCriteriaTypeGeneralCondition _Left,HPMFindCriteriaTypeGeneralCondition _Right)
		{
			// Null sorts before any non-null object. Otherwise only the header order decides, and
			// equal headers give false.
			if((object)_Left==null)return (object)_Right!=null;if((object)_Right==null)return false;
			if(_Left.m_Header<_Right.m_Header)return true;
			if(_Right.m_Header<_Left.m_Header)return false;
			return false;
		}
		public static bool operator>(HPMFindCriteriaTypeGeneralCondition _Left,HPMFindCriteriaTypeGeneralCondition _Right)
		{
			return _Right<_Left;
		}
		public static bool operator<=(HPMFindCriteriaTypeGeneralCondition _Left,HPMFindCriteriaTypeGeneralCondition _Right)
		{
			return (_Right<_Left)==false;
		}
		public static bool operator>=(HPMFindCriteriaTypeGeneralCondition _Left,HPMFindCriteriaTypeGeneralCondition _Right)
		{
			return _Left<_Right==false;
		}
		public virtual object Clone()
		{
			HPMFindCriteriaTypeGeneralCondition _Obj=new HPMFindCriteriaTypeGeneralCondition();
			// m_Header must not be null, since its Clone is called without a check.
			_Obj.m_Header=(HPMFindCriteriaDataHeader)m_Header.Clone();
			return _Obj;
		}
	}
}
