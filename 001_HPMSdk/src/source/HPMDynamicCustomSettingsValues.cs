/*
 * Holds an array of path/value pairs and compares it entry by entry with the pair type's own
 * operators. Equality needs the same length and equal pairs in order. Ordering puts the shorter
 * array first; otherwise the first entry that differs decides. Clone builds a new array and clones
 * every pair, so the copy shares no pair objects with the source.
 */
using System;

namespace HPMSdk
{
	public class HPMDynamicCustomSettingsValues : ICloneable
	{
		public HPMDynamicCustomSettingsValue[] m_Values;

		public HPMDynamicCustomSettingsValues()
		{
			m_Values = new HPMDynamicCustomSettingsValue[0];
		}

		public static bool operator ==(HPMDynamicCustomSettingsValues _Left, HPMDynamicCustomSettingsValues _Right)
		{
			if ((object) _Right == null)
			{
				return (object) _Left == null;
			}
			if ((object) _Left == null)
			{
				return false;
			}

			HPMDynamicCustomSettingsValue[] values = _Left.m_Values;
			int num = values.Length;
			if (num != _Right.m_Values.Length)
			{
				return false;
			}
			for (int i = 0; i < num; i++)
			{
				// Uses the pair type's != operator, which compares path and value rather than
				// references.
				if (values[i] != _Right.m_Values[i])
				{
					return false;
				}
			}

			return true;
		}

		public static bool operator !=(HPMDynamicCustomSettingsValues _Left, HPMDynamicCustomSettingsValues _Right)
		{
			return !(_Left == _Right);
		}

		public static bool operator <(HPMDynamicCustomSettingsValues _Left, HPMDynamicCustomSettingsValues _Right)
		{
			if (_Left == null)
			{
				if (_Right == null)
				{
					return false;
				}

				return true;
			}
			else
			{
				if (_Right == null)
				{
					return false;
				}
			}

			HPMDynamicCustomSettingsValue[] values = _Left.m_Values;
			int num = values.Length;
			int num2 = _Right.m_Values.Length;
			if (num < num2)
			{
				return true;
			}
			if (num > num2)
			{
				return false;
			}

			for (int i = 0; i < num; i++)
			{
				// Both directions are tested because the pair type only supplies <. If neither
				// entry is less, the loop moves on, and a run with no difference returns false.
				if (values[i] < _Right.m_Values[i])
				{
					return true;
				}
				if (_Right.m_Values[i] < values[i])
				{
					return false;
				}
			}

			return false;
		}

		public static bool operator >(HPMDynamicCustomSettingsValues _Left, HPMDynamicCustomSettingsValues _Right)
		{
			return _Right < _Left;
		}

		public static bool operator <=(HPMDynamicCustomSettingsValues _Left, HPMDynamicCustomSettingsValues _Right)
		{
			return !(_Right < _Left);
		}

		public static bool operator >=(HPMDynamicCustomSettingsValues _Left, HPMDynamicCustomSettingsValues _Right)
		{
			return !(_Left < _Right);
		}

		public virtual Object Clone()
		{
			HPMDynamicCustomSettingsValues copy = new HPMDynamicCustomSettingsValues();
			// Array Clone copies only the references; the loop then replaces each one with a
			// cloned pair, and a null entry would throw there.
			HPMDynamicCustomSettingsValue[] values = (HPMDynamicCustomSettingsValue[])m_Values.Clone();
			copy.m_Values = values;
			for (int i = 0; i < m_Values.Length; i++)
			{
				values[i] = (HPMDynamicCustomSettingsValue)m_Values[i].Clone();
			}

			return copy;
		}
	}
}
