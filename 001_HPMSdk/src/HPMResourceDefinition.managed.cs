/*
 * HPMResourceDefinition pairs a grouping type with an HPMUniqueID and defines equality and a total
 * order over those two fields. HPMResourceDefinitionList wraps an array of definitions and orders
 * lists by length first, then element by element using the definition operators. In both classes
 * only == and < hold logic; !=, >, <= and >= are built from them by swapping or negating, so a
 * change to == or < moves all four. Clone on each class makes a deep copy that shares no
 * definition or ID object with the source.
 */
using System;
using System.Runtime.InteropServices;
namespace HPMSdk
{
	public class HPMResourceDefinition : ICloneable
	{
		public EHPMResourceGroupingType m_GroupingType = EHPMResourceGroupingType.Resource;

		/// <summary>
		/// Starts as a fresh HPMUniqueID with m_ID -1, which IsValid reports as not valid.
		/// </summary>
		public HPMUniqueID m_ID;

		public HPMResourceDefinition() 
		{ 
			m_ID = new HPMUniqueID();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static Boolean operator == (HPMResourceDefinition _Left, HPMResourceDefinition _Right) // operator == (const HPMResourceDefinition& _Left, const HPMResourceDefinition& _Right )
		{
			if ((object)_Right == null)
				return (object)_Left == null;

			if ((object)_Left == null)
				return false;

			// Grouping type is checked first, so two definitions with the same ID but different
			// grouping types are not equal.
			if (_Left.m_GroupingType != _Right.m_GroupingType)
				return false;

			return _Left.m_ID == _Right.m_ID;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static Boolean operator != (HPMResourceDefinition _Left, HPMResourceDefinition _Right) // operator != (const HPMResourceDefinition& _Left, const HPMResourceDefinition& _Right )
		{
		  return !(_Left == _Right);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static Boolean operator <(HPMResourceDefinition _Left, HPMResourceDefinition _Right) // operator < (const HPMResourceDefinition& _Left, const HPMResourceDefinition& _Right )
		{
			// A null left operand sorts before any non-null right; null against null, and non-null
			// against null, both give false.
			if ((object)_Left == null)
				if((object)_Right != null)
					return true;

			if ((object)_Left == null || (object)_Right == null)
				return false;

			if (_Left.m_GroupingType < _Right.m_GroupingType)
				return true;

			if (_Left.m_GroupingType > _Right.m_GroupingType)
				return false;

			// Grouping type decides the order and the ID only breaks ties: with equal grouping
			// types, IDs 3 and 7 give true. The HPMUniqueID operator returns false if either ID
			// object is null.
			if (_Left.m_ID < _Right.m_ID)
				return true;

			return false;
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public static Boolean operator >(HPMResourceDefinition _Left, HPMResourceDefinition _Right) // operator > (const HPMResourceDefinition& _Left, const HPMResourceDefinition& _Right )
		{
		  return (_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static Boolean operator <=(HPMResourceDefinition _Left, HPMResourceDefinition _Right) // operator <= (const HPMResourceDefinition& _Left, const HPMResourceDefinition& _Right )
		{
		  return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static Boolean operator >=(HPMResourceDefinition _Left, HPMResourceDefinition _Right) // operator >= (const HPMResourceDefinition& _Left, const HPMResourceDefinition& _Right )
		{
			return !(_Left < _Right);
		}

		public virtual Object Clone() // HPMResourceDefinition::Clone() const
		{
		  HPMResourceDefinition ret = new HPMResourceDefinition();
		  ret.m_GroupingType = m_GroupingType;
		  // Cloning the ID gives the copy its own HPMUniqueID object instead of the same
		  // reference.
		  ret.m_ID = (HPMUniqueID)m_ID.Clone();
		  
		  return ret;
		}
	}

	public class HPMResourceDefinitionList : ICloneable
	{
		public HPMResourceDefinition[] m_Resources;

		// HPMResourceDefinitionList::HPMResourceDefinitionList()
		public HPMResourceDefinitionList()
		{
		  // Starts as an empty array, not null, so the Length reads in the operators and Clone
		  // work on a new list.
		  m_Resources = new HPMResourceDefinition[0];
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static Boolean operator == (HPMResourceDefinitionList _Left, HPMResourceDefinitionList _Right) // operator == (const HPMResourceDefinitionList& _Left, const HPMResourceDefinitionList& _Right )
		{
			if ((object)_Right == null)
				return (object)_Left == null;

			if ((object)_Left == null)
				return false;

			HPMResourceDefinition[] pLeft =_Left.m_Resources;
			Int32 count = pLeft.Length;
			if (count != _Right.m_Resources.Length)	
				return false;
			for (Int32 i = 0; i < count; ++i )
			{
				// Uses the definition != operator, so null entries at the same index count as
				// equal.
				if ( pLeft[i] != _Right.m_Resources[i])
					return false;
			}

			return true;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static Boolean operator != (HPMResourceDefinitionList _Left, HPMResourceDefinitionList _Right) // operator != (const HPMResourceDefinitionList& _Left, const HPMResourceDefinitionList& _Right )
		{
			return !(_Left == _Right);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static Boolean operator <(HPMResourceDefinitionList _Left, HPMResourceDefinitionList _Right) // operator < (const HPMResourceDefinitionList& _Left, const HPMResourceDefinitionList& _Right )
		{
			if ((object)_Left == null)
				if((object)_Right != null)
					return true;

			if ((object)_Left == null || (object)_Right == null)
				return false;

			HPMResourceDefinition[] pLeft =_Left.m_Resources;
			Int32 x = pLeft.Length;
			Int32 y = _Right.m_Resources.Length;

			// Length decides before contents, so a one-element list sorts before any three-element
			// list, whatever the entries are.
			if (x < y)
				return true;

			if (x > y)
				return false;

			HPMResourceDefinition[] pResources = _Right.m_Resources;
			for (Int32 i = 0; i < x; ++i)
			{
				// The first index where one entry sorts before the other decides. If no index
				// differs either way, equal-length lists give false.
				if (pLeft[i] < pResources[i])
					return true;

				if (pResources[i] < pLeft[i])
					return false;
			}

			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static Boolean operator > (HPMResourceDefinitionList _Left, HPMResourceDefinitionList _Right) // operator > (const HPMResourceDefinitionList& _Left, const HPMResourceDefinitionList& _Right )
		{
		   return (_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static Boolean operator <=(HPMResourceDefinitionList _Left, HPMResourceDefinitionList _Right) // operator <= (const HPMResourceDefinitionList& _Left, const HPMResourceDefinitionList& _Right )
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static Boolean operator >=(HPMResourceDefinitionList _Left, HPMResourceDefinitionList _Right) // operator >= (const HPMResourceDefinitionList& _Left, const HPMResourceDefinitionList& _Right )
		{
			return !(_Left < _Right);
		}

		public virtual Object Clone() // HPMResourceDefinitionList::Clone() const
		{
		  HPMResourceDefinitionList ret = new HPMResourceDefinitionList();
		  Int32 count = m_Resources.Length;
		  // Array.Clone copies only references, so the loop then replaces each slot with a clone
		  // of the definition, leaving ret independent of this list.
		  HPMResourceDefinition[] pNewArray = (HPMResourceDefinition[])m_Resources.Clone();
		  ret.m_Resources = pNewArray;
		  for(Int32 i=0; i<count; ++i)
		     pNewArray[i] = (HPMResourceDefinition)m_Resources[i].Clone();
			  
		  return ret;
		}
	}
}
