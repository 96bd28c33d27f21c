/*
 * Pairs a path string with a value string and starts both as empty strings. The pair has value
 * equality, an ordering by path and then value, and a field-by-field Clone.
 */
using System;

namespace HPMSdk
{
	public class HPMDynamicCustomSettingsValue : ICloneable
	{
		public String m_Path;
		public String m_Value;

		public HPMDynamicCustomSettingsValue()
		{
			String empty1 = "";
			String empty2 = "";
			m_Path = empty1;
			m_Value = empty2;
		}

		public static bool operator ==(HPMDynamicCustomSettingsValue _Left, HPMDynamicCustomSettingsValue _Right)
		{
			// Casting to object keeps this null test from calling the operator again; two nulls
			// compare equal.
			if ((object) _Right == null)
			{
				return (object) _Left == null;
			}
			if ((object) _Left == null)
			{
				return false;
			}

			if (_Left.m_Path != _Right.m_Path)
			{
				return false;
			}

			return _Left.m_Value == _Right.m_Value;
		}

		public static bool operator !=(HPMDynamicCustomSettingsValue _Left, HPMDynamicCustomSettingsValue _Right)
		{
			return !(_Left == _Right);
		}

		public static bool operator <(HPMDynamicCustomSettingsValue _Left, HPMDynamicCustomSettingsValue _Right)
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

			// The path decides first, and the value breaks a tie only when the paths are equal, so
			// ("a","z") sorts before ("b","a").
			if (String.Compare(_Left.m_Path, _Right.m_Path) < 0)
			{
				return true;
			}
			if (String.Compare(_Left.m_Path, _Right.m_Path) > 0)
			{
				return false;
			}

			if (String.Compare(_Left.m_Value, _Right.m_Value) < 0)
			{
				return true;
			}

			return false;
		}

		public static bool operator >(HPMDynamicCustomSettingsValue _Left, HPMDynamicCustomSettingsValue _Right)
		{
			return _Right < _Left;
		}

		public static bool operator <=(HPMDynamicCustomSettingsValue _Left, HPMDynamicCustomSettingsValue _Right)
		{
			return !(_Right < _Left);
		}

		public static bool operator >=(HPMDynamicCustomSettingsValue _Left, HPMDynamicCustomSettingsValue _Right)
		{
			return !(_Left < _Right);
		}

		public virtual Object Clone()
		{
			HPMDynamicCustomSettingsValue copy = new HPMDynamicCustomSettingsValue();
			// Both strings must be non-null, since Clone is called on each; the constructor's
			// empty strings mean a new instance meets this.
			copy.m_Path = (String) m_Path.Clone();
			copy.m_Value = (String)m_Value.Clone();
			return copy;
		}
	}
}
