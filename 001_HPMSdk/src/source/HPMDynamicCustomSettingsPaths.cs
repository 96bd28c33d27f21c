/*
 * Holds an ordered list of path strings, with value equality, a total ordering and a deep Clone.
 * Equality needs equal lengths and equal strings at each index. Ordering compares length first and
 * then the strings in order, so a shorter list always sorts first. The other comparison operators
 * are built from == and <.
 */
using System;

namespace HPMSdk
{
	public class HPMDynamicCustomSettingsPaths : ICloneable
	{
		public String[] m_Paths;

		public HPMDynamicCustomSettingsPaths()
		{
			m_Paths = new String[0];
		}

		public static bool operator ==(HPMDynamicCustomSettingsPaths _Left, HPMDynamicCustomSettingsPaths _Right)
		{
			// Casting to object keeps this null test from calling the operator again; two nulls
			// are equal, and one null against a list is not.
			if ((object) _Right == null)
			{
				return (object) _Left == null;
			}
			if ((object) _Left == null)
			{
				return false;
			}

			String[] paths = _Left.m_Paths;
			int num = paths.Length;
			if (num != _Right.m_Paths.Length)
			{
				return false;
			}
			for (int i = 0; i < num; i++)
			{
				if (paths[i] != _Right.m_Paths[i])
				{
					return false;
				}
			}

			return true;
		}

		public static bool operator !=(HPMDynamicCustomSettingsPaths _Left, HPMDynamicCustomSettingsPaths _Right)
		{
			return !(_Left == _Right);
		}

		public static bool operator <(HPMDynamicCustomSettingsPaths _Left, HPMDynamicCustomSettingsPaths _Right)
		{
			// These checks use the overloaded ==, which handles null itself. A null list sorts
			// before any list, and two nulls are not less than each other.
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

			String[] paths = _Left.m_Paths;
			int num = paths.Length;
			int num2 = _Right.m_Paths.Length;
			// Length decides first: {"z"} is less than {"a","a"} because 1 < 2, whatever the
			// contents.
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
				// With equal lengths the first differing string decides, e.g. {"a","b"} <
				// {"a","c"} at index 1; if all strings match, the result is false.
				if (String.Compare(paths[i], _Right.m_Paths[i]) < 0)
				{
					return true;
				}
				if (String.Compare(_Left.m_Paths[i], _Right.m_Paths[i]) > 0)
				{
					return false;
				}
			}

			return false;
		}

		public static bool operator >(HPMDynamicCustomSettingsPaths _Left, HPMDynamicCustomSettingsPaths _Right)
		{
			return _Right < _Left;
		}

		public static bool operator <=(HPMDynamicCustomSettingsPaths _Left, HPMDynamicCustomSettingsPaths _Right)
		{
			return !(_Right < _Left);
		}

		public static bool operator >=(HPMDynamicCustomSettingsPaths _Left, HPMDynamicCustomSettingsPaths _Right)
		{
			return !(_Left < _Right);
		}

		public virtual Object Clone()
		{
			HPMDynamicCustomSettingsPaths copy = new HPMDynamicCustomSettingsPaths();
			String[] paths = (String[])m_Paths.Clone();
			copy.m_Paths = paths;
			// Every entry must be non-null here, since Clone is called on each one.
			for (int i = 0; i < m_Paths.Length; i++)
			{
				paths[i] = (String) m_Paths[i].Clone();
			}

			return copy;
		}
	}
}
