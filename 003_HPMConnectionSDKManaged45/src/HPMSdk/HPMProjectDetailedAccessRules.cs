/*
 * Wraps an array of detailed access rules as one value that can be compared and deep-copied.
 * Equality and ordering delegate to the rule type's operators. Arrays compare by length first,
 * then rule by rule in index order. Clone copies the array and then replaces each rule with its
 * own Clone.
 */
using System;

namespace HPMSdk
{
	public class HPMProjectDetailedAccessRules : ICloneable
	{
		public HPMProjectDetailedAccessRule[] m_Rules;

		public HPMProjectDetailedAccessRules()
		{
			// Starts empty, never null, since the operators and Clone read m_Rules.Length
			// directly.
			this.m_Rules = new HPMProjectDetailedAccessRule[0];
		}

		public static bool operator ==(HPMProjectDetailedAccessRules _Left, HPMProjectDetailedAccessRules _Right)
		{
			if ((object)_Right == null)
			{
				// The object casts keep these null checks from re-entering this operator. Two null
				// collections count as equal.
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			HPMProjectDetailedAccessRule[] rules = _Left.m_Rules;
			if (rules.Length != _Right.m_Rules.Length)
			{
				return false;
			}
			for (int i = 0; i < rules.Length; i++)
			{
				if (!(rules[i] == _Right.m_Rules[i]))
				{
					return false;
				}
			}
			return true;
		}

		public static bool operator !=(HPMProjectDetailedAccessRules _Left, HPMProjectDetailedAccessRules _Right)
		{
			return !(_Left == _Right);
		}

		public static bool operator <(HPMProjectDetailedAccessRules _Left, HPMProjectDetailedAccessRules _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			HPMProjectDetailedAccessRule[] rules = _Left.m_Rules;
			int ruleCount = rules.Length;
			int rightRuleCount = _Right.m_Rules.Length;
			if (ruleCount < rightRuleCount)
			{
				return true;
			}
			if (ruleCount > rightRuleCount)
			{
				return false;
			}
			for (int i = 0; i < ruleCount; i++)
			{
				// The first index where the rules differ decides the result. Equal lengths with
				// every rule tied fall through to false.
				if (rules[i] < _Right.m_Rules[i])
				{
					return true;
				}
				if (rules[i] > _Right.m_Rules[i])
				{
					return false;
				}
			}
			return false;
		}

		public static bool operator >(HPMProjectDetailedAccessRules _Left, HPMProjectDetailedAccessRules _Right)
		{
			return _Right < _Left;
		}

		public static bool operator <=(HPMProjectDetailedAccessRules _Left, HPMProjectDetailedAccessRules _Right)
		{
			return !(_Right < _Left);
		}

		public static bool operator >=(HPMProjectDetailedAccessRules _Left, HPMProjectDetailedAccessRules _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			checked
			{
				HPMProjectDetailedAccessRules hPMProjectDetailedAccessRules = new HPMProjectDetailedAccessRules();
				hPMProjectDetailedAccessRules.m_Rules = (HPMProjectDetailedAccessRule[])this.m_Rules.Clone();
				int num = 0;
				// For an empty array this is -1, so the loop body never runs and the copy stays
				// empty. The checked block cannot overflow here because Length is never negative.
				int num2 = this.m_Rules.Length - 1;
				for (int i = num; i <= num2; i++)
				{
					hPMProjectDetailedAccessRules.m_Rules[i] = (HPMProjectDetailedAccessRule)this.m_Rules[i].Clone();
				}
				return hPMProjectDetailedAccessRules;
			}
		}
	}
}
