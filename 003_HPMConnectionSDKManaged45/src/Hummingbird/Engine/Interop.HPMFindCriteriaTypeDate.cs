/*
 * Holds a date find criterion, made of a header, two ulong dates, an int range and a text, and
 * compares and copies it by value. == requires every field to match. < compares the fields in
 * declaration order and answers at the first one that differs. The other operators are built from
 * those two.
 */
using System;

namespace NorraNex
{
	public class HPMFindCriteriaTypeDate : ICloneable
	{
		/// <summary>
		/// Every field gets a non-null or zero default, because the operators and Clone read
		/// m_Header and m_Text without null checks.
		/// </summary>
		public HPMFindCriteriaTypeDate(){m_Date=0;m_ToDate=0;m_Range=0;m_Header=new HPMFindCriteriaDataHeader();m_Text="";}
		public HPMFindCriteriaDataHeader m_Header;
		public ulong m_Date;
		public ulong m_ToDate;
		public int m_Range;
		public string m_Text;
		public static bool operator==(HPMFindCriteriaTypeDate _Left,HPMFindCriteriaTypeDate _Right)
		{
			// Two null references are equal, and null against a non-null object is unequal.
			if((object)_Right==null)return ((object)_Left==null)?true:false;
			if((object)_Left==null)return false;
			if((_Left.m_Header!=_Right.m_Header))return false;
			if(_Left.m_Date!=_Right.m_Date)return false;
			if(_Left.m_ToDate!=_Right.m_ToDate)return false;
			if(_Left.m_Range!=_Right.m_Range)return false;
			if(_Left.m_Text!=_Right.m_Text)return false;
			return true;
		}
		public static bool operator!=(HPMFindCriteriaTypeDate _Left,HPMFindCriteriaTypeDate _Right)
		{	return !(_Left==_Right);}
		public static bool operator<(HPMFindCriteriaTypeDate _Left,HPMFindCriteriaTypeDate _Right)
		{
			// A null left operand sorts before any non-null right operand. A tie on one field
			// passes the decision to the next field. The text is compared last, with
			// String.Compare.
			if((object)_Left==null)return (object)_Right!=null;if((object)_Right==null)return false;
			if(_Left.m_Header<_Right.m_Header)return true;
			if(_Right.m_Header<_Left.m_Header)return false;
			if(_Left.m_Date<_Right.m_Date)return true;
			if(_Left.m_Date>_Right.m_Date)return false;
			if(_Left.m_ToDate<_Right.m_ToDate)return true;
			if(_Left.m_ToDate>_Right.m_ToDate)return false;
			if(_Left.m_Range<_Right.m_Range)return true;
			if(_Left.m_Range>_Right.m_Range)return false;
			if(String.Compare(_Left.m_Text,_Right.m_Text)<0)return true;
			return false;
		}
		public static bool operator>(HPMFindCriteriaTypeDate _Left,HPMFindCriteriaTypeDate _Right)
		{
			return _Right<_Left;
		}
		public static bool operator<=(HPMFindCriteriaTypeDate _Left,HPMFindCriteriaTypeDate _Right)
		{
			return (_Right<_Left)==false;
		}
		public static bool operator>=(HPMFindCriteriaTypeDate _Left,HPMFindCriteriaTypeDate _Right)
		{
			// Relational < binds tighter than ==, so this reads as (left < right) == false.
			return _Left<_Right==false;
		}
		public virtual object Clone()
		{
			HPMFindCriteriaTypeDate _Obj=new HPMFindCriteriaTypeDate();
			_Obj.m_Header=(HPMFindCriteriaDataHeader)m_Header.Clone();
			_Obj.m_Date=m_Date;
			_Obj.m_ToDate=m_ToDate;
			_Obj.m_Range=m_Range;
			// Clone is called on both m_Header and m_Text, so neither may be null.
			_Obj.m_Text=(String)m_Text.Clone();
			return _Obj;
		}
	}
}
