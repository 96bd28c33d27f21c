/*
 * Holds an array of detailed access rules and gives it value semantics: equality, a total ordering
 * built from the element operators of HPMProjectDetailedAccessRule, and a copy through Clone. The
 * ordering ranks by rule count first and only then compares element by element. Every relational
 * operator is derived from <, so the six operators stay in step. Clone builds a new array and
 * fills it with clones of each rule.
 */
using System;

namespace HPMSdk
{
	public class HPMProjectDetailedAccessRules : ICloneable
	{
		public HPMProjectDetailedAccessRule[] m_Rules;

		public HPMProjectDetailedAccessRules()
		{
			// Starts with an empty array rather than null, so the Length reads in the operators
			// and in Clone work on a fresh instance.
			m_Rules = new HPMProjectDetailedAccessRule[0];
		}

		public static bool operator ==(HPMProjectDetailedAccessRules _Left, HPMProjectDetailedAccessRules _Right)
		{
			// The casts to object stop these checks from calling this operator again; two nulls
			// are equal, and a single null is not.
			if ((object)_Right == null)
			{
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
				if ((object)_Right == null)
				{
					return false;
				}
				return true;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			HPMProjectDetailedAccessRule[] rules = _Left.m_Rules;
			int leftCount = rules.Length;
			int rightCount = _Right.m_Rules.Length;
			// Count decides before content: two rules always sort before three, whatever the rules
			// hold; equal arrays fall through the loop and return false.
			if (leftCount < rightCount)
			{
				return true;
			}
			if (leftCount > rightCount)
			{
				return false;
			}
			for (int i = 0; i < rules.Length; i++)
			{
				if (rules[i] < _Right.m_Rules[i])
				{
					return true;
				}
				if (_Right.m_Rules[i] < rules[i])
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
			HPMProjectDetailedAccessRules hPMProjectDetailedAccessRules = new HPMProjectDetailedAccessRules();
			HPMProjectDetailedAccessRule[] array = (HPMProjectDetailedAccessRule[])this.m_Rules.Clone();
			hPMProjectDetailedAccessRules.m_Rules = array;
			for (int i = 0; i < this.m_Rules.Length; i++)
			{
				array[i] = (HPMProjectDetailedAccessRule)this.m_Rules[i].Clone();
			}
			return hPMProjectDetailedAccessRules;
		}
	}
}
