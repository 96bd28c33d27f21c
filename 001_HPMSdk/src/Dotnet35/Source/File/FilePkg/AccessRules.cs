/*
 * Describes one detailed project access rule as value classes: a rule holds a rule type, the
 * creating resource, and arrays of resource definitions and rule functions, and each function is
 * keyed by a type, an ID and a sub-ID. Both classes provide value equality, a lexicographic
 * ordering and deep copies. The rule's operators and Clone call the function class's operators and
 * Clone on each array element, so changing how functions compare or copy also changes how rules
 * do.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
	public class	HPMProjectDetailedAccessRuleFunction : ICloneable
	{
		public	EHPMProjectDetailedAccessRuleFunctionType	m_FunctionType;
		public	uint		m_FunctionID;
		public	int			m_FunctionSubID;

		/// <summary>
		/// The defaults are DeleteTask with ID and sub-ID zero, so any two default-built entries
		/// compare equal.
		/// </summary>
		public	HPMProjectDetailedAccessRuleFunction()
		{
			m_FunctionType = EHPMProjectDetailedAccessRuleFunctionType.DeleteTask;
			m_FunctionID = 0;
			m_FunctionSubID = 0;
		}

		/// <summary>
		/// MarshalAs U1 returns the bool to unmanaged callers as a single byte; every comparison
		/// operator in this file carries it.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1) ]
		public static bool	operator==(HPMProjectDetailedAccessRuleFunction _Left, HPMProjectDetailedAccessRuleFunction _Right)
		{
			// The cast to object forces a plain reference null check. The later `_Left == null`
			// re-enters this operator with a null right side, which lands in this branch and
			// returns a reference check, so there is no endless recursion.
			if((object)_Right == null)
				return (object)_Left == null ? true : false;
			if(_Left == null)
				return false;
			if(_Left.m_FunctionType != _Right.m_FunctionType)
				return false;
			if(_Left.m_FunctionID != _Right.m_FunctionID)
				return false;
			return _Left.m_FunctionSubID == _Right.m_FunctionSubID;
		}
		[return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1) ]
		public static bool	operator!=(HPMProjectDetailedAccessRuleFunction _Left, HPMProjectDetailedAccessRuleFunction _Right)
		{
			return !(_Left == _Right) ? true : false;
		}
		/// <summary>
		/// Orders entries lexicographically by type (as its integer value), then ID, then sub-ID,
		/// and a null left side sorts before a non-null right. Example: two entries of the same
		/// type with ID 3 and sub-IDs 5 and 7: type and ID tie, and 5 &lt; 7 decides, so the result
		/// is true.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1) ]
		public static bool	operator<(HPMProjectDetailedAccessRuleFunction _Left, HPMProjectDetailedAccessRuleFunction _Right)
		{
			if(_Left == null)
			{
				if(_Right != null)
					return true;
			}
			else if(_Right == null)
				return false;
			if((int)_Left.m_FunctionType < (int)_Right.m_FunctionType)
				return true;
			if((int)_Left.m_FunctionType > (int)_Right.m_FunctionType)
				return false;
			if(_Left.m_FunctionID < _Right.m_FunctionID)
				return true;
			if(_Left.m_FunctionID > _Right.m_FunctionID)
				return false;
			if(_Left.m_FunctionSubID < _Right.m_FunctionSubID)
				return true;
			if(_Left.m_FunctionSubID > _Right.m_FunctionSubID)
				return false;
			// All three keys tie, so neither entry is less than the other, which makes <= and >=
			// both true for equal entries.
			return false;
		}
		/// <summary>
		/// The operators &gt;, &lt;= and &gt;= are built only from &lt; by swapping or negating its
		/// operands, so a change to the key order in &lt; carries through to all of them.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1) ]
		public static bool	operator>(HPMProjectDetailedAccessRuleFunction _Left, HPMProjectDetailedAccessRuleFunction _Right)
		{
			return _Right < _Left;
		}
		[return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1) ]
		public static bool	operator<=(HPMProjectDetailedAccessRuleFunction _Left, HPMProjectDetailedAccessRuleFunction _Right)
		{
			return !(_Right < _Left) ? true : false;
		}
		[return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1) ]
		public static bool	operator>=(HPMProjectDetailedAccessRuleFunction _Left, HPMProjectDetailedAccessRuleFunction _Right)
		{
			return !(_Left < _Right) ? true : false;
		}

		public virtual object Clone()
		{
			HPMProjectDetailedAccessRuleFunction l_Out = new HPMProjectDetailedAccessRuleFunction();
			l_Out.m_FunctionType = m_FunctionType;
			l_Out.m_FunctionID = m_FunctionID;
			l_Out.m_FunctionSubID = m_FunctionSubID;
			return l_Out;
		}
	}

	/// <summary>
	/// Because equality and ordering compare the arrays position by position, the same resources or
	/// functions in a different order make two rules unequal.
	/// </summary>
	public class	HPMProjectDetailedAccessRule : ICloneable
	{
		public	EHPMProjectDetailedAccessRuleType		m_RuleType = EHPMProjectDetailedAccessRuleType.GiveAccess;
		public	HPMUniqueID								m_CreatedByResource;
		public	HPMResourceDefinition[]					m_Resources;
		public	HPMProjectDetailedAccessRuleFunction[]	m_Functions;

		/// <summary>
		/// The arrays start empty rather than null because ==, &lt; and Clone read their Length and
		/// index them without null checks.
		/// </summary>
		public	HPMProjectDetailedAccessRule()
		{
			m_CreatedByResource = new HPMUniqueID();
			m_Resources = new HPMResourceDefinition[0];
			m_Functions = new HPMProjectDetailedAccessRuleFunction[0];
		}

		[return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1) ]
		public static bool	operator==(HPMProjectDetailedAccessRule _Left, HPMProjectDetailedAccessRule _Right)
		{
			if((object)_Right == null)
				return (object)_Left == null ? true : false;
			if(_Left == null)
				return false;
			if(_Left.m_RuleType != _Right.m_RuleType)
				return false;
			if(_Left.m_CreatedByResource != _Right.m_CreatedByResource)
				return false;
			int	l_i;
			HPMResourceDefinition[]	l_Tab = _Left.m_Resources;
			int	l_Count = l_Tab.Length;
			if(l_Count != _Right.m_Resources.Length)
				return false;
			for(l_i = 0; l_i < l_Count; l_i++)
			{
				HPMResourceDefinition	l_Other = _Right.m_Resources[l_i];
				if(l_Tab[l_i] != l_Other)
					return false;
			}
			HPMProjectDetailedAccessRuleFunction[]	l_Tab2 = _Left.m_Functions;
			int	l_Count2 = l_Tab2.Length;
			if(l_Count2 != _Right.m_Functions.Length)
				return false;
			for(l_i = 0; l_i < l_Count2; l_i++)
			{
				HPMProjectDetailedAccessRuleFunction	l_Other = _Right.m_Functions[l_i];
				if(l_Tab2[l_i] != l_Other)
					return false;
			}
			return true;
		}
		[return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1) ]
		public static	bool	operator!=(HPMProjectDetailedAccessRule _Left, HPMProjectDetailedAccessRule _Right)
		{
			return !(_Left == _Right) ? true : false;
		}
		/// <summary>
		/// After rule type and creator, a shorter array sorts first whatever it contains, so a rule
		/// with 1 resource is less than one with 2. Only arrays of equal length are compared
		/// element by element, and the first differing element decides.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1) ]
		public static	bool	operator<(HPMProjectDetailedAccessRule _Left, HPMProjectDetailedAccessRule _Right)
		{
			if(_Left == null)
			{
				if(_Right != null)
					return true;
			}
			else if(_Right == null)
				return false;
			if(_Left.m_RuleType < _Right.m_RuleType)
				return true;
			if(_Left.m_RuleType > _Right.m_RuleType)
				return false;
			if(_Left.m_CreatedByResource < _Right.m_CreatedByResource)
				return true;
			if(_Left.m_CreatedByResource > _Right.m_CreatedByResource)
				return false;
			int	l_i;
			HPMResourceDefinition[]	l_Tab = _Left.m_Resources;
			int	l_LeftCount = l_Tab.Length;
			int	l_RightCount = _Right.m_Resources.Length;
			if(l_LeftCount < l_RightCount)
				return true;
			if(l_LeftCount > l_RightCount)
				return false;
			for(l_i = 0; l_i < l_LeftCount; l_i++)
			{
				if(l_Tab[l_i] < _Right.m_Resources[l_i])
					return true;
				if(_Left.m_Resources[l_i] > _Right.m_Resources[l_i])
					return false;
			}
			HPMProjectDetailedAccessRuleFunction[]	l_Tab2 = _Left.m_Functions;
			int	l_LeftCount2 = l_Tab2.Length;
			int	l_RightCount2 = _Right.m_Functions.Length;
			if(l_LeftCount2 < l_RightCount2)
				return true;
			if(l_LeftCount2 > l_RightCount2)
				return false;
			for(l_i = 0; l_i < l_LeftCount2; l_i++)
			{
				if(l_Tab2[l_i] < _Right.m_Functions[l_i])
					return true;
				if(_Left.m_Functions[l_i] > _Right.m_Functions[l_i])
					return false;
			}
			return false;
		}
		[return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1) ]
		public static	bool	operator>(HPMProjectDetailedAccessRule _Left, HPMProjectDetailedAccessRule _Right)
		{
			return _Right < _Left;
		}
		[return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1) ]
		public static	bool	operator<=(HPMProjectDetailedAccessRule _Left, HPMProjectDetailedAccessRule _Right)
		{
			return !(_Right < _Left) ? true : false;
		}
		[return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1) ]
		public static	bool	operator>=(HPMProjectDetailedAccessRule _Left, HPMProjectDetailedAccessRule _Right)
		{
			return !(_Left < _Right) ? true : false;
		}

		/// <summary>
		/// Array.Clone gives a shallow copy of the same length, and each slot is then replaced by a
		/// clone of the source element, so the new rule owns separate elements. Every element must
		/// be non-null for its Clone call.
		/// </summary>
		public virtual object Clone()
		{
			HPMProjectDetailedAccessRule l_Out = new HPMProjectDetailedAccessRule();
			l_Out.m_RuleType = m_RuleType;
			l_Out.m_CreatedByResource = (HPMUniqueID)m_CreatedByResource.Clone();
			HPMResourceDefinition[] l_ResourcesDest = (HPMResourceDefinition[])m_Resources.Clone();
			l_Out.m_Resources = l_ResourcesDest;
			for(int l_i = 0; l_i < m_Resources.Length; l_i++)
				l_ResourcesDest[l_i] = (HPMResourceDefinition)m_Resources[l_i].Clone();
			HPMProjectDetailedAccessRuleFunction[] l_FunctionsDest = (HPMProjectDetailedAccessRuleFunction [])m_Functions.Clone();
			l_Out.m_Functions = l_FunctionsDest;
			for(int l_i2 = 0; l_i2 < m_Functions.Length; l_i2++)
				l_FunctionsDest[l_i2] = (HPMProjectDetailedAccessRuleFunction)m_Functions[l_i2].Clone();
			return l_Out;
		}
	}
}
