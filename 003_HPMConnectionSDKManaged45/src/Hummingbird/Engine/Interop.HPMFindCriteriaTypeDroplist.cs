/*
 * Holds a droplist find criterion, made of a header and an array of list items, and compares and
 * deep-copies it. Equality and ordering look at the header first and then at the items index by
 * index, using the item type's own operators. !=, >, <= and >= all reduce to == or <. Clone copies
 * the header and then each item separately.
 */
using System;

namespace NorraNex
{
	public class HPMFindCriteriaTypeDroplist : ICloneable
	{
		/// <summary>
		/// The array starts empty rather than null, because the operators read m_ListItems.Length
		/// directly.
		/// </summary>
		public HPMFindCriteriaTypeDroplist(){m_Header=new HPMFindCriteriaDataHeader();m_ListItems=new HPMFindCriteriaDataListItem[0];}
		public HPMFindCriteriaDataHeader m_Header;
		public HPMFindCriteriaDataListItem[] m_ListItems;
		public static bool operator==(HPMFindCriteriaTypeDroplist _Left,HPMFindCriteriaTypeDroplist _Right)
		{
			if((object)_Right==null)return ((object)_Left==null)?true:false;
			if((object)_Left==null)return false;
			if((_Left.m_Header!=_Right.m_Header))return false;
			int _LeftCount1=_Left.m_ListItems.Length;
			// Lists of different lengths are never equal. With equal lengths, the items must match
			// at every index, so item order matters.
			if(_LeftCount1!=_Right.m_ListItems.Length)return false;
			for(int I=0;I<_LeftCount1;++I)
			{
				HPMFindCriteriaDataListItem _Operand=_Right.m_ListItems[I];
				if((_Left.m_ListItems[I]!=_Operand))return false;
			}
			return true;
		}
		public static bool operator!=(HPMFindCriteriaTypeDroplist _Left,HPMFindCriteriaTypeDroplist _Right)
		{	return !(_Left==_Right);}
		public static bool operator<(HPMFindCriteriaTypeDroplist _Left,HPMFindCriteriaTypeDroplist _Right)
		{
			if((object)_Left==null)return (object)_Right!=null;if((object)_Right==null)return false;
			if(_Left.m_Header<_Right.m_Header)return true;
			if(_Right.m_Header<_Left.m_Header)return false;
			int _LeftCount1=_Left.m_ListItems.Length;
			int _RightCount1=_Right.m_ListItems.Length;
			// Length decides before content, so a one-item list sorts before any three-item list
			// whatever the items hold. Only equal lengths reach the item loop, and fully equal
			// lists give false.
			if(_LeftCount1<_RightCount1)return true;
			if(_LeftCount1>_RightCount1)return false;
			for(int I=0;I<_LeftCount1;++I)
			{
				HPMFindCriteriaDataListItem _Operand=_Right.m_ListItems[I];
				if(_Left.m_ListItems[I]<_Operand)return true;
				if(_Left.m_ListItems[I]>_Operand)return false;
			}
			return false;
		}
		public static bool operator>(HPMFindCriteriaTypeDroplist _Left,HPMFindCriteriaTypeDroplist _Right)
		{
			return _Right<_Left;
		}
		public static bool operator<=(HPMFindCriteriaTypeDroplist _Left,HPMFindCriteriaTypeDroplist _Right)
		{
			return (_Right<_Left)==false;
		}
		public static bool operator>=(HPMFindCriteriaTypeDroplist _Left,HPMFindCriteriaTypeDroplist _Right)
		{
			return _Left<_Right==false;
		}
		public virtual object Clone()
		{
			HPMFindCriteriaTypeDroplist _Obj=new HPMFindCriteriaTypeDroplist();
			_Obj.m_Header=(HPMFindCriteriaDataHeader)m_Header.Clone();
			// Array Clone copies only the references, so the loop then puts a clone of each item
			// into its slot. As a result, the copy shares no item objects with the source.
			_Obj.m_ListItems=(HPMFindCriteriaDataListItem[])m_ListItems.Clone();
			for(int I=0;I<m_ListItems.Length;++I){_Obj.m_ListItems[I]=(HPMFindCriteriaDataListItem)m_ListItems[I].Clone();}
			return _Obj;
		}
	}
}
