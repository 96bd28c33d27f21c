/*
 * Seven mutable classes hold task values: a list of milestone IDs, a wrapper adding two
 * inheritance flags to such a list, a typed link, a list of links, a comment record, a list of
 * integer comment IDs, and a list of resource references. Each class exposes public fields and
 * defines member-wise == and !=, a field-by-field < ordering with >, <= and >= derived from it,
 * and a deep Clone. Composite classes reuse their parts: the wrapper compares and clones through
 * the milestone-list class, and the link list does the same through the single-link class. Every
 * == treats two nulls as equal and one null as unequal, and every < puts null before any instance.
 * Operator results carry MarshalAs(U1), so a bool that crosses interop is marshalled as a single
 * byte.
 */
using System;
using HPMSdk;
using System.Runtime.InteropServices;

using System.Runtime.CompilerServices;

// Type Declarations

namespace HPMSdk
{
	/// <remarks>
	///  taskLinkedToMilestones 
	/// </remarks>
	public class HPMTaskLinkedToMilestones : System.ICloneable
	{
		
		/// <remarks>
		///  struct taskLinkedToMilestones 
		/// </remarks>
		public HPMUniqueID[] m_Milestones;
		
		/// <summary>
		/// Constructor for struct taskLinkedToMilestones
		/// </summary>
		public HPMTaskLinkedToMilestones() : base()
		{
			// Starts with an empty array rather than null. The comparison operators and Clone read
			// Length and index the array without a null check, so they work on a freshly built
			// instance.
			this.m_Milestones = new HPMUniqueID[0];
		}
		
		/// <summary>
		/// == operator for struct taskLinkedToMilestones
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMTaskLinkedToMilestones _Left, HPMTaskLinkedToMilestones _Right)
		{
			// The null checks cast to object so that they test the reference itself. Writing
			// _Right == null here would call this same operator again and recurse without end. Two
			// nulls give true; exactly one null gives false.
			bool result = false;
			// Convert.ToBoolean on a bool returns its argument unchanged, so it only wraps the
			// comparison.
			if (System.Convert.ToBoolean((object)_Right == null))
			{
				result = System.Convert.ToBoolean((object)_Left == null);
			}
			else if ((object)_Left == null)
			{
				result = false;
			}
			else
			{
				int index;
				int loopTo;
				HPMUniqueID[] _left = _Left.m_Milestones;
				int _size = _left.Length;
				// Arrays of different lengths are unequal without any element being looked at.
				// Equal lengths fall through to the element-wise check.
				if (_size != _Right.m_Milestones.Length)
				{
					result = false;
				}
				else
				{
					result = true;
					// For two empty arrays loopTo is -1, so the guard skips the loop and result
					// stays true: two instances with no milestones are equal.
					loopTo = _size - 1;
					index = 0;
					if (index <= loopTo)
					{
						do
						{
							HPMUniqueID _right = _Right.m_Milestones[index];
							// Elements are compared with HPMUniqueID's own != operator, and the
							// first mismatch sets false and leaves the loop.
							if (System.Convert.ToBoolean(_left[index] != _right))
							{
								result = false;
								break;
							}
							
							index += 1;
							// _left is re-read from the field on each pass, and its Length bounds
							// the loop. Because _size was already checked against the right
							// array's length, the loop visits exactly the indices both arrays
							// share.
							_left = _Left.m_Milestones;
						}
						while (index <= _left.Length - 1);
					}
				}
			}
			return result;
		}
		
		/// <summary>
		/// != operator for struct taskLinkedToMilestones
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMTaskLinkedToMilestones _Left, HPMTaskLinkedToMilestones _Right)
		{
			// This parses as (_Left == _Right) == false, so it is the exact negation of == above,
			// including its null handling.
			return System.Convert.ToBoolean(_Left == _Right == false);
		}
		
		/// <summary>
		/// &lt; operator for struct taskLinkedToMilestones
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMTaskLinkedToMilestones _Left, HPMTaskLinkedToMilestones _Right)
		{
			bool result = false;
			// These null tests call the overloaded ==, which compares references through object
			// casts. A null left operand is less than any instance, and null is not less than
			// null.
			if (_Left == null)
			{
				if (! (_Right == null))
				{
					return true;
				}
				return false;
			}
			else if (_Right == null)
			{
				return false;
			}
			int index;
			int loopTo;
			HPMUniqueID[] _left = _Left.m_Milestones;
			// Counts are compared before contents, so any shorter list sorts first whatever its
			// IDs. For example, one milestone against two gives true at the count check alone.
			int _leftCnt = _left.Length;
			int _rightCnt = _Right.m_Milestones.Length;
			if (_leftCnt < _rightCnt)
			{
				return true;
			}
			
			if (_leftCnt > _rightCnt)
			{
				return false;
			}
			
			// With equal counts, the first index whose IDs differ decides, using HPMUniqueID's <
			// and > operators. For example, [a, b] against [a, c] with b < c returns true at index
			// 1.
			loopTo = _leftCnt - 1;
			index = 0;
			if (index <= loopTo)
			{
				do
				{
					if (_left[index] < _Right.m_Milestones[index])
					{
						return true;
					}
					
					if (_Left.m_Milestones[index] > _Right.m_Milestones[index])
					{
						return false;
					}
					
					index += 1;
					_left = _Left.m_Milestones;
				}
				while (index <= _left.Length - 1);
			}
			// Reached only when every element ties or both lists are empty. result is still false,
			// so equal lists are never less than each other.
			return result;
		}
		
		/// <summary>
		/// &gt; operator for struct taskLinkedToMilestones
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMTaskLinkedToMilestones _Left, HPMTaskLinkedToMilestones _Right)
		{
			// Swapping the operands reuses every rule of <, so any instance is greater than null
			// and two nulls are not greater.
			return _Right < _Left;
		}
		
		/// <summary>
		/// &lt;= operator for struct taskLinkedToMilestones
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMTaskLinkedToMilestones _Left, HPMTaskLinkedToMilestones _Right)
		{
			// < binds tighter than ==, so this reads as !(_Right < _Left). Two equal lists, or two
			// nulls, therefore give true.
			return System.Convert.ToBoolean(_Right < _Left == false);
		}
		
		/// <summary>
		/// &gt;= operator for struct taskLinkedToMilestones
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMTaskLinkedToMilestones _Left, HPMTaskLinkedToMilestones _Right)
		{
			// Likewise !(_Left < _Right), which is true both when the left sorts after and when
			// neither operand sorts first.
			return System.Convert.ToBoolean(_Left < _Right == false);
		}
		
		/// <summary>
		/// Clone operator for struct taskLinkedToMilestones
		/// </summary>
		public virtual object Clone()
		{
			int index;
			int loopTo;
			HPMTaskLinkedToMilestones result = new HPMTaskLinkedToMilestones();
			// Array Clone copies only the element slots. The loop below then puts each element's
			// own Clone into the matching slot of the new array, so the copy does not hold the
			// original element references.
			result.m_Milestones = (HPMUniqueID[])this.m_Milestones.Clone();
			loopTo = this.m_Milestones.Length - 1;
			index = 0;
			if (index <= loopTo)
			{
				do
				{
					result.m_Milestones[index] = (HPMUniqueID)(this.m_Milestones[index].Clone());
					index += 1;
				}
				while (index <= this.m_Milestones.Length - 1);
			}
			return result;
		}
	}
	
	/// <remarks>
	///  taskEffectiveLinkedToMilestones 
	/// </remarks>
	public class HPMTaskEffectiveLinkedToMilestones : System.ICloneable
	{
		
		/// <summary>
		///  is inherited from parent task? 
		/// </summary>
		public bool m_bInherited;
		
		/// <summary>
		///  is inherited from parent task plan backlog? 
		/// </summary>
		public bool m_bInheritedFromBacklog;
		
		/// <summary>
		/// The list is held by reference. == and &lt; reach it through the
		/// HPMTaskLinkedToMilestones operators, so a null here equals only another null and sorts
		/// before any list.
		/// </summary>
		public HPMTaskLinkedToMilestones m_Milestones;
		
		/// <summary>
		/// Constructor for struct taskEffectiveLinkedToMilestones
		/// </summary>
		public HPMTaskEffectiveLinkedToMilestones() : base()
		{
			// The defaults are a non-inherited value with an empty milestone list. Starting
			// m_Milestones as non-null lets Clone call m_Milestones.Clone() on a fresh instance.
			this.m_bInherited = false;
			this.m_bInheritedFromBacklog = false;
			this.m_Milestones = new HPMTaskLinkedToMilestones();
		}
		
		/// <summary>
		/// == operator for struct taskEffectiveLinkedToMilestones
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMTaskEffectiveLinkedToMilestones _Left, HPMTaskEffectiveLinkedToMilestones _Right)
		{
			bool result = false;
			if (System.Convert.ToBoolean((object)_Right == null))
			{
				result = System.Convert.ToBoolean((object)_Left == null);
			}
			else if ((object)_Left == null)
			{
				result = false;
			}
			else
			{
				// Both flags must match before the lists are compared. Any flag mismatch returns
				// false at once and skips the list comparison.
				if (_Left.m_bInherited != _Right.m_bInherited)
				{
					return false;
				}
				
				if (_Left.m_bInheritedFromBacklog != _Right.m_bInheritedFromBacklog)
				{
					return false;
				}
				
				HPMTaskLinkedToMilestones _right = _Right.m_Milestones;
				// List equality goes to HPMTaskLinkedToMilestones ==, which checks the count and
				// then each ID. result becomes true only if that also holds.
				if (System.Convert.ToBoolean(_Left.m_Milestones == _right))
				{
					result = true;
				}
			}
			
			return result;
		}
		
		/// <summary>
		/// != operator for struct taskEffectiveLinkedToMilestones
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMTaskEffectiveLinkedToMilestones _Left, HPMTaskEffectiveLinkedToMilestones _Right)
		{
			return System.Convert.ToBoolean(_Left == _Right == false);
		}
		
		/// <summary>
		/// &lt; operator for struct taskEffectiveLinkedToMilestones
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMTaskEffectiveLinkedToMilestones _Left, HPMTaskEffectiveLinkedToMilestones _Right)
		{
			if (_Left == null)
			{
				if (! (_Right == null))
				{
					return true;
				}
				return false;
			}
			else if (_Right == null)
			{
				return false;
			}
			
			// bool.CompareTo orders false before true, so a non-inherited value sorts before an
			// inherited one. m_bInherited is the first key, m_bInheritedFromBacklog the second and
			// the milestone list the last.
			if (_Left.m_bInherited.CompareTo(_Right.m_bInherited) < 0)
			{
				return true;
			}
			
			if (_Left.m_bInherited.CompareTo(_Right.m_bInherited) > 0)
			{
				return false;
			}
			
			if (_Left.m_bInheritedFromBacklog.CompareTo(_Right.m_bInheritedFromBacklog) < 0)
			{
				return true;
			}
			
			if (_Left.m_bInheritedFromBacklog.CompareTo(_Right.m_bInheritedFromBacklog) > 0)
			{
				return false;
			}
			
			// The list ordering (count first, then IDs) decides only when both flags tie. A tie
			// here as well falls through to the final false.
			if (_Left.m_Milestones < _Right.m_Milestones)
			{
				return true;
			}
			
			if (_Left.m_Milestones > _Right.m_Milestones)
			{
				return false;
			}
			return false;
		}
		
		/// <summary>
		/// &gt; operator for struct taskEffectiveLinkedToMilestones
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMTaskEffectiveLinkedToMilestones _Left, HPMTaskEffectiveLinkedToMilestones _Right)
		{
			// With the operands swapped, an inherited value is greater than a non-inherited one
			// whatever their lists hold.
			return _Right < _Left;
		}
		
		/// <summary>
		/// &lt;= operator for struct taskEffectiveLinkedToMilestones
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMTaskEffectiveLinkedToMilestones _Left, HPMTaskEffectiveLinkedToMilestones _Right)
		{
			return System.Convert.ToBoolean(_Right < _Left == false);
		}
		
		/// <summary>
		/// &gt;= operator for struct taskEffectiveLinkedToMilestones
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMTaskEffectiveLinkedToMilestones _Left, HPMTaskEffectiveLinkedToMilestones _Right)
		{
			return System.Convert.ToBoolean(_Left < _Right == false);
		}
		
		/// <summary>
		/// Clone operator for struct taskEffectiveLinkedToMilestones
		/// </summary>
		public virtual object Clone()
		{
			// The fresh list made by the constructor is replaced with a Clone of this instance's
			// list, so replacing entries in the copy's array does not affect this instance. A null
			// m_Milestones makes the Clone call throw NullReferenceException.
			HPMTaskEffectiveLinkedToMilestones result = new HPMTaskEffectiveLinkedToMilestones();
			result.m_bInherited = this.m_bInherited;
			result.m_bInheritedFromBacklog = this.m_bInheritedFromBacklog;
			result.m_Milestones = (HPMTaskLinkedToMilestones)(this.m_Milestones.Clone());
			return result;
		}
	}
	
	/// <remarks>
	///  taskLinkedToLink 
	/// </remarks>
	public class HPMTaskLinkedToLink : System.ICloneable
	{
		
		/// <summary>
		/// The linked object
		/// </summary>
		public HPMUniqueID m_LinkedTo;
		/// <summary>
		/// Type of linked object
		/// </summary>
		public EHPMTaskLinkedToLinkType m_LinkedToType = EHPMTaskLinkedToLinkType.TaskItemOrBug;
		
		/// <summary>
		/// Constructor for struct taskLinkedToLink
		/// </summary>
		public HPMTaskLinkedToLink() : base()
		{
			// The field initializer has already set the link type to TaskItemOrBug by the time
			// this runs, so only the ID needs creating here.
			this.m_LinkedTo = new HPMUniqueID();
		}
		
		/// <summary>
		/// == operator for struct taskLinkedToLink
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMTaskLinkedToLink _Left, HPMTaskLinkedToLink _Right)
		{
			bool result = false;
			if (System.Convert.ToBoolean((object)_Right == null))
			{
				result = System.Convert.ToBoolean((object)_Left == null);
			}
			else if ((object)_Left == null)
			{
				result = false;
			}
			else
			{
				// The link type is checked first and ends the comparison on a mismatch. The IDs
				// are then compared with HPMUniqueID ==.
				if (_Left.m_LinkedToType != _Right.m_LinkedToType)
				{
					return false;
				}
				
				HPMUniqueID _right = _Right.m_LinkedTo;
				if (System.Convert.ToBoolean(_Left.m_LinkedTo == _right))
				{
					result = true;
				}
			}
			
			return result;
		}
		
		/// <summary>
		/// != operator for struct taskLinkedToLink
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMTaskLinkedToLink _Left, HPMTaskLinkedToLink _Right)
		{
			return System.Convert.ToBoolean(_Left == _Right == false);
		}
		
		/// <summary>
		/// &lt; operator for struct taskLinkedToLink
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMTaskLinkedToLink _Left, HPMTaskLinkedToLink _Right)
		{
			if (_Left == null)
			{
				if (! (_Right == null))
				{
					return true;
				}
				return false;
			}
			else if (_Right == null)
			{
				return false;
			}
			// Enum values compare by their underlying numbers. A link of a lower-valued type
			// therefore sorts before any link of a higher-valued type whatever the IDs, and the ID
			// breaks ties only within one type.
			if (_Left.m_LinkedToType < _Right.m_LinkedToType)
			{
				return true;
			}
			
			if (_Left.m_LinkedToType > _Right.m_LinkedToType)
			{
				return false;
			}
			
			if (_Left.m_LinkedTo < _Right.m_LinkedTo)
			{
				return true;
			}
			
			if (_Left.m_LinkedTo > _Right.m_LinkedTo)
			{
				return false;
			}
			// Same type, and neither ID is less than the other, so the result is not less.
			return false;
		}
		
		/// <summary>
		/// &gt; operator for struct taskLinkedToLink
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMTaskLinkedToLink _Left, HPMTaskLinkedToLink _Right)
		{
			return _Right < _Left;
		}
		
		/// <summary>
		/// &lt;= operator for struct taskLinkedToLink
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMTaskLinkedToLink _Left, HPMTaskLinkedToLink _Right)
		{
			return System.Convert.ToBoolean(_Right < _Left == false);
		}
		
		/// <summary>
		/// &gt;= operator for struct taskLinkedToLink
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMTaskLinkedToLink _Left, HPMTaskLinkedToLink _Right)
		{
			return System.Convert.ToBoolean(_Left < _Right == false);
		}
		
		/// <summary>
		/// Clone operator for struct taskLinkedToLink
		/// </summary>
		public virtual object Clone()
		{
			// The enum is copied directly and the ID is cloned. A null m_LinkedTo makes the Clone
			// call throw NullReferenceException.
			HPMTaskLinkedToLink result = new HPMTaskLinkedToLink();
			result.m_LinkedToType = this.m_LinkedToType;
			result.m_LinkedTo = (HPMUniqueID)(this.m_LinkedTo.Clone());
			return result;
		}
	}
	
	/// <remarks>
	///  taskLinkedTo 
	/// </remarks>
	public class HPMTaskLinkedTo : System.ICloneable
	{
		
		/// <remarks>
		///  struct taskLinkedTo 
		/// </remarks>
		public HPMTaskLinkedToLink[] m_LinkedTo;
		
		/// <summary>
		/// Constructor for struct taskLinkedTo
		/// </summary>
		public HPMTaskLinkedTo() : base()
		{
			// Empty rather than null, because Clone and the operators read Length directly.
			this.m_LinkedTo = new HPMTaskLinkedToLink[0];
		}
		
		/// <summary>
		/// == operator for struct taskLinkedTo
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMTaskLinkedTo _Left, HPMTaskLinkedTo _Right)
		{
			bool result = false;
			if (System.Convert.ToBoolean((object)_Right == null))
			{
				result = System.Convert.ToBoolean((object)_Left == null);
			}
			else if ((object)_Left == null)
			{
				result = false;
			}
			else
			{
				int index;
				int loopTo;
				// The elements below are compared with HPMTaskLinkedToLink != from above. Links
				// with the same type and ID count as equal, and a null slot equals only a null
				// slot.
				HPMTaskLinkedToLink[] _left = _Left.m_LinkedTo;
				int _size = _left.Length;
				if (_size != _Right.m_LinkedTo.Length)
				{
					result = false;
				}
				else
				{
					result = true;
					loopTo = _size - 1;
					index = 0;
					if (index <= loopTo)
					{
						// The loop runs only when both lists have at least one link. Two empty
						// lists skip it and stay equal.
						do
						{
							HPMTaskLinkedToLink _right = _Right.m_LinkedTo[index];
							if (System.Convert.ToBoolean(_left[index] != _right))
							{
								result = false;
								break;
							}
							
							index += 1;
							_left = _Left.m_LinkedTo;
						}
						while (index <= _left.Length - 1);
					}
				}
			}
			return result;
		}
		
		/// <summary>
		/// != operator for struct taskLinkedTo
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMTaskLinkedTo _Left, HPMTaskLinkedTo _Right)
		{
			return System.Convert.ToBoolean(_Left == _Right == false);
		}
		
		/// <summary>
		/// &lt; operator for struct taskLinkedTo
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMTaskLinkedTo _Left, HPMTaskLinkedTo _Right)
		{
			bool result = false;
			if (_Left == null)
			{
				if (! (_Right == null))
				{
					return true;
				}
				return false;
			}
			else if (_Right == null)
			{
				return false;
			}
			int index;
			int loopTo;
			HPMTaskLinkedToLink[] _left = _Left.m_LinkedTo;
			int _leftCnt = _left.Length;
			int _rightCnt = _Right.m_LinkedTo.Length;
			// The count decides first. For example, a list with no links sorts before a list with
			// one.
			if (_leftCnt < _rightCnt)
			{
				return true;
			}
			
			if (_leftCnt > _rightCnt)
			{
				return false;
			}
			
			loopTo = _leftCnt - 1;
			index = 0;
			if (index <= loopTo)
			{
				do
				{
					// Element order uses HPMTaskLinkedToLink <. At the first index where the links
					// differ, the lower link type wins, then the lower ID, and a null element
					// sorts before a non-null one.
					if (_left[index] < _Right.m_LinkedTo[index])
					{
						return true;
					}
					
					if (_Left.m_LinkedTo[index] > _Right.m_LinkedTo[index])
					{
						return false;
					}
					
					index += 1;
					_left = _Left.m_LinkedTo;
				}
				while (index <= _left.Length - 1);
			}
			// Every link tied, so the result stays false.
			return result;
		}
		
		/// <summary>
		/// &gt; operator for struct taskLinkedTo
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMTaskLinkedTo _Left, HPMTaskLinkedTo _Right)
		{
			return _Right < _Left;
		}
		
		/// <summary>
		/// &lt;= operator for struct taskLinkedTo
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMTaskLinkedTo _Left, HPMTaskLinkedTo _Right)
		{
			return System.Convert.ToBoolean(_Right < _Left == false);
		}
		
		/// <summary>
		/// &gt;= operator for struct taskLinkedTo
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMTaskLinkedTo _Left, HPMTaskLinkedTo _Right)
		{
			return System.Convert.ToBoolean(_Left < _Right == false);
		}
		
		/// <summary>
		/// Clone operator for struct taskLinkedTo
		/// </summary>
		public virtual object Clone()
		{
			int index;
			int loopTo;
			HPMTaskLinkedTo result = new HPMTaskLinkedTo();
			// The array copy still points at the same link objects until the loop gives each slot
			// its own clone.
			result.m_LinkedTo = (HPMTaskLinkedToLink[])this.m_LinkedTo.Clone();
			loopTo = this.m_LinkedTo.Length - 1;
			index = 0;
			if (index <= loopTo)
			{
				do
				{
					// Each link is cloned into a new HPMTaskLinkedToLink with its own ID clone. A
					// null element throws NullReferenceException here, even though == and < accept
					// null elements.
					result.m_LinkedTo[index] = (HPMTaskLinkedToLink)(this.m_LinkedTo[index].Clone());
					index += 1;
				}
				while (index <= this.m_LinkedTo.Length - 1);
			}
			return result;
		}
	}
	
	/// <remarks>
	///  taskComment 
	/// </remarks>
	public class HPMTaskComment : System.ICloneable
	{
		
		/// <summary>
		/// comment or reply
		/// </summary>
		public int m_ParentID;
		/// <summary>
		/// Both == and &lt; compare the flags by their underlying value.
		/// </summary>
		public EHPMTaskCommentFlag m_Flags;
		/// <summary>
		/// Both == and &lt; compare this as an unsigned 64-bit number.
		/// </summary>
		public ulong m_PostDate;
		public HPMUniqueID m_PostedByResourceID;
		public string m_PostedByResource;
		public string m_MessageText;
		
		/// <summary>
		/// Constructor for struct taskComment
		/// </summary>
		public HPMTaskComment() : base()
		{
			// The defaults are a parent ID of -1, no flags, a post date of 0 and empty strings. A
			// fresh comment therefore has no null field for the operators or Clone to meet.
			this.m_ParentID = - 1;
			this.m_Flags = EHPMTaskCommentFlag.None;
			this.m_PostDate = 0UL;
			this.m_PostedByResourceID = new HPMUniqueID();
			string st = "";
			this.m_PostedByResource = st;
			this.m_MessageText = st;
		}
		
		/// <summary>
		/// == operator for struct taskComment
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMTaskComment _Left, HPMTaskComment _Right)
		{
			bool result = false;
			if (System.Convert.ToBoolean((object)_Right == null))
			{
				result = System.Convert.ToBoolean((object)_Left == null);
			}
			else if ((object)_Left == null)
			{
				result = false;
			}
			else
			{
				// Fields are checked in declaration order, and the first difference returns false.
				// The message text decides only when all five earlier fields match.
				if (_Left.m_ParentID != _Right.m_ParentID)
				{
					return false;
				}
				
				if (_Left.m_Flags != _Right.m_Flags)
				{
					return false;
				}
				
				if (_Left.m_PostDate != _Right.m_PostDate)
				{
					return false;
				}
				
				HPMUniqueID _right = _Right.m_PostedByResourceID;
				if (System.Convert.ToBoolean(_Left.m_PostedByResourceID != _right))
				{
					return false;
				}
				
				// String == is ordinal and case-sensitive, so names differing only in case are
				// unequal.
				if (_Left.m_PostedByResource != _Right.m_PostedByResource)
				{
					return false;
				}
				
				if (_Left.m_MessageText == _Right.m_MessageText)
				{
					result = true;
				}
			}
			
			return result;
		}
		
		/// <summary>
		/// != operator for struct taskComment
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMTaskComment _Left, HPMTaskComment _Right)
		{
			return System.Convert.ToBoolean(_Left == _Right == false);
		}
		
		/// <summary>
		/// &lt; operator for struct taskComment
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMTaskComment _Left, HPMTaskComment _Right)
		{
			if (_Left == null)
			{
				if (! (_Right == null))
				{
					return true;
				}
				return false;
			}
			else if (_Right == null)
			{
				return false;
			}
			// The sort keys are parent ID, flags, post date, poster ID, poster name and message
			// text, in that order, and each pair of checks returns at the first field that
			// differs. For example, parent IDs -1 and 3 give true at once.
			if (_Left.m_ParentID < _Right.m_ParentID)
			{
				return true;
			}
			
			if (_Left.m_ParentID > _Right.m_ParentID)
			{
				return false;
			}
			
			if (_Left.m_Flags < _Right.m_Flags)
			{
				return true;
			}
			
			if (_Left.m_Flags > _Right.m_Flags)
			{
				return false;
			}
			
			// Among comments whose parent and flags tie, a post date of 0 (the constructor
			// default) sorts before any other date.
			if (_Left.m_PostDate < _Right.m_PostDate)
			{
				return true;
			}
			
			if (_Left.m_PostDate > _Right.m_PostDate)
			{
				return false;
			}
			
			if (_Left.m_PostedByResourceID < _Right.m_PostedByResourceID)
			{
				return true;
			}
			
			if (_Left.m_PostedByResourceID > _Right.m_PostedByResourceID)
			{
				return false;
			}
			
			// Two-argument string.Compare uses the current culture, whereas equality above uses
			// ordinal ==. The string order can therefore shift with the thread culture, and two
			// strings can be unequal under == while neither sorts first. A null string sorts
			// before any string.
			if (string.Compare(_Left.m_PostedByResource, _Right.m_PostedByResource) < 0)
			{
				return true;
			}
			
			if (string.Compare(_Left.m_PostedByResource, _Right.m_PostedByResource) > 0)
			{
				return false;
			}
			
			if (string.Compare(_Left.m_MessageText, _Right.m_MessageText) < 0)
			{
				return true;
			}
			
			if (string.Compare(_Left.m_MessageText, _Right.m_MessageText) > 0)
			{
				return false;
			}
			// All six fields tie, so the result is not less.
			return false;
		}
		
		/// <summary>
		/// &gt; operator for struct taskComment
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMTaskComment _Left, HPMTaskComment _Right)
		{
			return _Right < _Left;
		}
		
		/// <summary>
		/// &lt;= operator for struct taskComment
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMTaskComment _Left, HPMTaskComment _Right)
		{
			return System.Convert.ToBoolean(_Right < _Left == false);
		}
		
		/// <summary>
		/// &gt;= operator for struct taskComment
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMTaskComment _Left, HPMTaskComment _Right)
		{
			return System.Convert.ToBoolean(_Left < _Right == false);
		}
		
		/// <summary>
		/// Clone operator for struct taskComment
		/// </summary>
		public virtual object Clone()
		{
			// Value fields are copied directly and the ID is cloned. string.Clone returns the same
			// instance, which for an immutable string serves as a copy. A null string field makes
			// Clone throw NullReferenceException.
			HPMTaskComment result = new HPMTaskComment();
			result.m_ParentID = this.m_ParentID;
			result.m_Flags = this.m_Flags;
			result.m_PostDate = this.m_PostDate;
			result.m_PostedByResourceID = (HPMUniqueID)(this.m_PostedByResourceID.Clone());
			result.m_PostedByResource = (string)(this.m_PostedByResource.Clone());
			result.m_MessageText = (string)(this.m_MessageText.Clone());
			return result;
		}
	}
	
	/// <remarks>
	///  enumTaskComment 
	/// </remarks>
	public class HPMTaskCommentEnum : System.ICloneable
	{
		
		/// <remarks>
		///  struct enumTaskComment 
		/// </remarks>
		public int[] m_Comments;
		
		/// <summary>
		/// Constructor for struct enumTaskComment
		/// </summary>
		public HPMTaskCommentEnum() : base()
		{
			// Empty rather than null, so Length and Clone work on a fresh instance.
			this.m_Comments = new int[0];
		}
		
		/// <summary>
		/// == operator for struct enumTaskComment
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMTaskCommentEnum _Left, HPMTaskCommentEnum _Right)
		{
			bool result = false;
			if (System.Convert.ToBoolean((object)_Right == null))
			{
				result = System.Convert.ToBoolean((object)_Left == null);
			}
			else if ((object)_Left == null)
			{
				result = false;
			}
			else
			{
				int index;
				int loopTo;
				int[] _left = _Left.m_Comments;
				int _size = _left.Length;
				// The elements are plain ints, so != compares values, and the loop is bounded by
				// the fixed _size.
				int[] _right = _Right.m_Comments;
				if (_size != _right.Length)
				{
					result = false;
				}
				else
				{
					result = true;
					loopTo = _size - 1;
					index = 0;
					if (index <= loopTo)
					{
						do
						{
							if (_left[index] != _right[index])
							{
								result = false;
								break;
							}
							
							index += 1;
						}
						while (index <= _size - 1);
					}
				}
			}
			return result;
		}
		
		/// <summary>
		/// != operator for struct enumTaskComment
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMTaskCommentEnum _Left, HPMTaskCommentEnum _Right)
		{
			return System.Convert.ToBoolean(_Left == _Right == false);
		}
		
		/// <summary>
		/// &lt; operator for struct enumTaskComment
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMTaskCommentEnum _Left, HPMTaskCommentEnum _Right)
		{
			bool result = false;
			if (_Left == null)
			{
				if (! (_Right == null))
				{
					return true;
				}
				return false;
			}
			else if (_Right == null)
			{
				return false;
			}
			int index;
			int loopTo;
			int[] _left = _Left.m_Comments;
			int _leftCnt = _left.Length;
			int[] _right = _Right.m_Comments;
			// Counts decide first, so [5] < [1, 2] is true. With equal counts the elements are
			// compared in turn: [1, 2] < [1, 3] is true at index 1, while [1, 2] < [1, 2] reaches
			// the end and is false.
			int _rightCnt = _right.Length;
			if (_leftCnt < _rightCnt)
			{
				return true;
			}
			
			if (_leftCnt > _rightCnt)
			{
				return false;
			}
			
			loopTo = _leftCnt - 1;
			index = 0;
			if (index <= loopTo)
			{
				do
				{
					if (_left[index] < _right[index])
					{
						return true;
					}
					
					if (_left[index] > _right[index])
					{
						return false;
					}
					
					index += 1;
				}
				while (index <= _leftCnt - 1);
			}
			return result;
		}
		
		/// <summary>
		/// &gt; operator for struct enumTaskComment
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMTaskCommentEnum _Left, HPMTaskCommentEnum _Right)
		{
			return _Right < _Left;
		}
		
		/// <summary>
		/// &lt;= operator for struct enumTaskComment
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMTaskCommentEnum _Left, HPMTaskCommentEnum _Right)
		{
			return System.Convert.ToBoolean(_Right < _Left == false);
		}
		
		/// <summary>
		/// &gt;= operator for struct enumTaskComment
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMTaskCommentEnum _Left, HPMTaskCommentEnum _Right)
		{
			return System.Convert.ToBoolean(_Left < _Right == false);
		}
		
		/// <summary>
		/// Clone operator for struct enumTaskComment
		/// </summary>
		public virtual object Clone()
		{
			HPMTaskCommentEnum result = new HPMTaskCommentEnum();
			// For an int array, the array's own Clone already copies every value. No per-element
			// loop is needed, and the new array is independent of this one.
			result.m_Comments = (int[])this.m_Comments.Clone();
			return result;
		}
	}
	
	/// <remarks>
	///  taskCommentsOptions 
	/// </remarks>
	public class HPMTaskCommentsOptions : System.ICloneable
	{
		
		/// <remarks>
		///  struct taskCommentsOptions 
		/// </remarks>
		public HPMResourceReference[] m_CCNotificationsTo;
		
		/// <summary>
		/// Constructor for struct taskCommentsOptions
		/// </summary>
		public HPMTaskCommentsOptions() : base()
		{
			// Empty rather than null, because the operators and Clone index the array directly.
			this.m_CCNotificationsTo = new HPMResourceReference[0];
		}
		
		/// <summary>
		/// == operator for struct taskCommentsOptions
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMTaskCommentsOptions _Left, HPMTaskCommentsOptions _Right)
		{
			bool result = false;
			if (System.Convert.ToBoolean((object)_Right == null))
			{
				result = System.Convert.ToBoolean((object)_Left == null);
			}
			else if ((object)_Left == null)
			{
				result = false;
			}
			else
			{
				int index;
				int loopTo;
				HPMResourceReference[] _left = _Left.m_CCNotificationsTo;
				int _size = _left.Length;
				if (_size != _Right.m_CCNotificationsTo.Length)
				{
					result = false;
				}
				else
				{
					result = true;
					loopTo = _size - 1;
					index = 0;
					if (index <= loopTo)
					{
						do
						{
							// Each reference is compared with HPMResourceReference's own !=
							// operator, and the first mismatch stops the loop.
							HPMResourceReference _right = _Right.m_CCNotificationsTo[index];
							if (System.Convert.ToBoolean(_left[index] != _right))
							{
								result = false;
								break;
							}
							
							index += 1;
							_left = _Left.m_CCNotificationsTo;
						}
						while (index <= _left.Length - 1);
					}
				}
			}
			return result;
		}
		
		/// <summary>
		/// != operator for struct taskCommentsOptions
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMTaskCommentsOptions _Left, HPMTaskCommentsOptions _Right)
		{
			return System.Convert.ToBoolean(_Left == _Right == false);
		}
		
		/// <summary>
		/// &lt; operator for struct taskCommentsOptions
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMTaskCommentsOptions _Left, HPMTaskCommentsOptions _Right)
		{
			bool result = false;
			if (_Left == null)
			{
				if (! (_Right == null))
				{
					return true;
				}
				return false;
			}
			else if (_Right == null)
			{
				return false;
			}
			int index;
			int loopTo;
			HPMResourceReference[] _left = _Left.m_CCNotificationsTo;
			int _leftCnt = _left.Length;
			// The count decides first. For example, no CC recipients sorts before one recipient,
			// whoever that is.
			int _rightCnt = _Right.m_CCNotificationsTo.Length;
			if (_leftCnt < _rightCnt)
			{
				return true;
			}
			
			if (_leftCnt > _rightCnt)
			{
				return false;
			}
			
			loopTo = _leftCnt - 1;
			index = 0;
			if (index <= loopTo)
			{
				do
				{
					// With equal counts, the first index where HPMResourceReference < or > finds a
					// difference decides the result.
					if (_left[index] < _Right.m_CCNotificationsTo[index])
					{
						return true;
					}
					
					if (_Left.m_CCNotificationsTo[index] > _Right.m_CCNotificationsTo[index])
					{
						return false;
					}
					
					index += 1;
					_left = _Left.m_CCNotificationsTo;
				}
				while (index <= _left.Length - 1);
			}
			// Every reference tied, or both lists are empty, so the result is not less.
			return result;
		}
		
		/// <summary>
		/// &gt; operator for struct taskCommentsOptions
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMTaskCommentsOptions _Left, HPMTaskCommentsOptions _Right)
		{
			return _Right < _Left;
		}
		
		/// <summary>
		/// &lt;= operator for struct taskCommentsOptions
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMTaskCommentsOptions _Left, HPMTaskCommentsOptions _Right)
		{
			return System.Convert.ToBoolean(_Right < _Left == false);
		}
		
		/// <summary>
		/// &gt;= operator for struct taskCommentsOptions
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMTaskCommentsOptions _Left, HPMTaskCommentsOptions _Right)
		{
			return System.Convert.ToBoolean(_Left < _Right == false);
		}
		
		/// <summary>
		/// Clone operator for struct taskCommentsOptions
		/// </summary>
		public virtual object Clone()
		{
			int index;
			int loopTo;
			HPMTaskCommentsOptions result = new HPMTaskCommentsOptions();
			// The array copy is shallow. The loop replaces each slot with that reference's own
			// Clone, so the copy's array holds no original element references.
			result.m_CCNotificationsTo = (HPMResourceReference[])this.m_CCNotificationsTo.Clone();
			loopTo = this.m_CCNotificationsTo.Length - 1;
			index = 0;
			if (index <= loopTo)
			{
				do
				{
					result.m_CCNotificationsTo[index] = (HPMResourceReference)(this.m_CCNotificationsTo[index].Clone());
					index += 1;
				}
				while (index <= this.m_CCNotificationsTo.Length - 1);
			}
			return result;
		}
	}
}
