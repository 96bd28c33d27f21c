/*
 * Holds a numeric find criterion, made of a header and two double values, and gives it equality,
 * ordering and copying by value. == requires the header and both numbers to match. < compares the
 * header, then m_Number, then m_ToNumber, and returns at the first difference. The other operators
 * derive from these two.
 */
using System;

namespace NorraNex
{
	public class HPMFindCriteriaTypeFloat : ICloneable
	{
		public HPMFindCriteriaTypeFloat(){m_Number=0;m_ToNumber=0;m_Header=new HPMFindCriteriaDataHeader();}
		public HPMFindCriteriaDataHeader m_Header;
		public double m_Number;
		public double m_ToNumber;
		public static bool operator==(HPMFindCriteriaTypeFloat _Left,HPMFindCriteriaTypeFloat _Right)
		{
			// Both operands null means equal, and exactly one null means unequal. The fields are
			// compared only when both operands exist.
			if((object)_Right==null)return ((object)_Left==null)?true:false;
			if((object)_Left==null)return false;
			if((_Left.m_Header!=_Right.m_Header))return false;
			if(_Left.m_Number!=_Right.m_Number)return false;
			if(_Left.m_ToNumber!=_Right.m_ToNumber)return false;
			return true;
		}
		public static bool operator!=(HPMFindCriteriaTypeFloat _Left,HPMFindCriteriaTypeFloat _Right)
		{	return !(_Left==_Right);}
		public static bool operator<(HPMFindCriteriaTypeFloat _Left,HPMFindCriteriaTypeFloat _Right)
		{
			// Null sorts before any non-null object. When all three fields are equal, the result
			// is false.
			if((object)_Left==null)return (object)_Right!=null;if((object)_Right==null)return false;
			if(_Left.m_Header<_Right.m_Header)return true;
			if(_Right.m_Header<_Left.m_Header)return false;
			if(_Left.m_Number<_Right.m_Number)return true;
			if(_Left.m_Number>_Right.m_Number)return false;
			if(_Left.m_ToNumber<_Right.m_ToNumber)return true;
			if(_Left.m_ToNumber>_Right.m_ToNumber)return false;
			return false;
		}
		public static bool operator>(HPMFindCriteriaTypeFloat _Left,HPMFindCriteriaTypeFloat _Right)
		{
			return _Right<_Left;
		}
		public static bool operator<=(HPMFindCriteriaTypeFloat _Left,HPMFindCriteriaTypeFloat _Right)
		{
			// <= holds when the right operand is not less than the left, so equal values satisfy
			// both <= and >=.
			return (_Right<_Left)==false;
		}
		public static bool operator>=(HPMFindCriteriaTypeFloat _Left,HPMFindCriteriaTypeFloat _Right)
		{
			return _Left<_Right==false;
		}
		public virtual object Clone()
		{
			HPMFindCriteriaTypeFloat _Obj=new HPMFindCriteriaTypeFloat();
			_Obj.m_Header=(HPMFindCriteriaDataHeader)m_Header.Clone();
			_Obj.m_Number=m_Number;
			_Obj.m_ToNumber=m_ToNumber;
			return _Obj;
		}
	}
}
