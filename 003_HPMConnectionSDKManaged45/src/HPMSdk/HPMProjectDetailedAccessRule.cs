/*
 * Holds one detailed project access rule (its rule type, the creating resource's ID, and arrays of
 * resource definitions and functions) and gives it value semantics. Equality compares every field,
 * walking both arrays element by element with the element types' own == operators. Ordering is
 * lexicographic over the same fields in the same order, and each array is ordered first by length
 * and then element by element. Clone builds a copy by cloning the ID and each array element rather
 * than sharing them with the source.
 */
using System;

namespace HPMSdk
{
	public class HPMProjectDetailedAccessRule : ICloneable
	{
		/// <summary>
		/// New rules default to GiveAccess. Both equality and ordering compare this field first.
		/// </summary>
		public EHPMProjectDetailedAccessRuleType m_RuleType = EHPMProjectDetailedAccessRuleType.GiveAccess;

		public HPMUniqueID m_CreatedByResource;

		public HPMResourceDefinition[] m_Resources;

		public HPMProjectDetailedAccessRuleFunction[] m_Functions;

		/// <summary>
		/// The constructor leaves both arrays empty rather than null, because ==, &lt; and Clone
		/// read their Length without a null check.
		/// </summary>
		public HPMProjectDetailedAccessRule()
		{
			this.m_CreatedByResource = new HPMUniqueID();
			this.m_Resources = new HPMResourceDefinition[0];
			this.m_Functions = new HPMProjectDetailedAccessRuleFunction[0];
		}

		public static bool operator ==(HPMProjectDetailedAccessRule _Left, HPMProjectDetailedAccessRule _Right)
		{
			// The object casts make these plain reference checks, so the code does not call back
			// into this operator. Two nulls are equal, and a null against a non-null rule is not.
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			if (_Left.m_RuleType != _Right.m_RuleType)
			{
				return false;
			}
			if (!(_Left.m_CreatedByResource == _Right.m_CreatedByResource))
			{
				return false;
			}
			HPMResourceDefinition[] resources = _Left.m_Resources;
			// Arrays of different lengths are unequal before any element is compared.
			if (resources.Length != _Right.m_Resources.Length)
			{
				return false;
			}
			for (int i = 0; i < resources.Length; i++)
			{
				if (!(resources[i] == _Right.m_Resources[i]))
				{
					return false;
				}
			}
			HPMProjectDetailedAccessRuleFunction[] functions = _Left.m_Functions;
			if (functions.Length != _Right.m_Functions.Length)
			{
				return false;
			}
			for (int i = 0; i < functions.Length; i++)
			{
				if (!(functions[i] == _Right.m_Functions[i]))
				{
					return false;
				}
			}
			return true;
		}

		public static bool operator !=(HPMProjectDetailedAccessRule _Left, HPMProjectDetailedAccessRule _Right)
		{
			return !(_Left == _Right);
		}

		public static bool operator <(HPMProjectDetailedAccessRule _Left, HPMProjectDetailedAccessRule _Right)
		{
			// A null rule sorts before any non-null rule. Two nulls are not less than each other.
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			if (_Left.m_RuleType < _Right.m_RuleType)
			{
				return true;
			}
			if (_Left.m_RuleType > _Right.m_RuleType)
			{
				return false;
			}
			if (_Left.m_CreatedByResource < _Right.m_CreatedByResource)
			{
				return true;
			}
			if (_Left.m_CreatedByResource > _Right.m_CreatedByResource)
			{
				return false;
			}
			// Resources compare by count first, so a rule with 1 resource is less than one with 2,
			// whatever they hold. Only equal counts fall through to the element-by-element
			// comparison.
			HPMResourceDefinition[] resources = _Left.m_Resources;
			int resourceCount = resources.Length;
			int rightResourceCount = _Right.m_Resources.Length;
			if (resourceCount < rightResourceCount)
			{
				return true;
			}
			if (resourceCount > rightResourceCount)
			{
				return false;
			}
			for (int i = 0; i < resourceCount; i++)
			{
				if (resources[i] < _Right.m_Resources[i])
				{
					return true;
				}
				if (resources[i] > _Right.m_Resources[i])
				{
					return false;
				}
			}
			HPMProjectDetailedAccessRuleFunction[] functions = _Left.m_Functions;
			int functionCount = functions.Length;
			int rightFunctionCount = _Right.m_Functions.Length;
			if (functionCount < rightFunctionCount)
			{
				return true;
			}
			if (functionCount > rightFunctionCount)
			{
				return false;
			}
			for (int i = 0; i < functionCount; i++)
			{
				if (functions[i] < _Right.m_Functions[i])
				{
					return true;
				}
				if (functions[i] > _Right.m_Functions[i])
				{
					return false;
				}
			}
			// Every field tied, so the rules are equivalent and neither is less than the other.
			return false;
		}

		public static bool operator >(HPMProjectDetailedAccessRule _Left, HPMProjectDetailedAccessRule _Right)
		{
			return _Right < _Left;
		}

		/// <summary>
		/// Defined through &lt; with the operands swapped, so all four relational operators agree
		/// with the single ordering in &lt;.
		/// </summary>
		public static bool operator <=(HPMProjectDetailedAccessRule _Left, HPMProjectDetailedAccessRule _Right)
		{
			return !(_Right < _Left);
		}

		public static bool operator >=(HPMProjectDetailedAccessRule _Left, HPMProjectDetailedAccessRule _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			HPMProjectDetailedAccessRule hPMProjectDetailedAccessRule = new HPMProjectDetailedAccessRule();
			hPMProjectDetailedAccessRule.m_RuleType = this.m_RuleType;
			hPMProjectDetailedAccessRule.m_CreatedByResource = (HPMUniqueID)this.m_CreatedByResource.Clone();
			// Array.Clone makes a shallow copy of the right length. The loop then replaces each
			// slot with that element's own Clone, so every element must be non-null.
			hPMProjectDetailedAccessRule.m_Resources = (HPMResourceDefinition[])this.m_Resources.Clone();
			for (int i = 0; i < this.m_Resources.Length; i++)
			{
				hPMProjectDetailedAccessRule.m_Resources[i] = (HPMResourceDefinition)this.m_Resources[i].Clone();
			}
			hPMProjectDetailedAccessRule.m_Functions = (HPMProjectDetailedAccessRuleFunction[])this.m_Functions.Clone();
			for (int i = 0; i < this.m_Functions.Length; i++)
			{
				hPMProjectDetailedAccessRule.m_Functions[i] = (HPMProjectDetailedAccessRuleFunction)this.m_Functions[i].Clone();
			}
			return hPMProjectDetailedAccessRule;
		}
	}
}
