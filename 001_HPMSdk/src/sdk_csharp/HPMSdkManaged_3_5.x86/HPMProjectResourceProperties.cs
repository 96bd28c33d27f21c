/*
 * Carries a single flags value for a project resource, with equality, ordering and Clone all
 * reduced to that one field.
 */
using System;

namespace HPMSdk
{
	public class HPMProjectResourceProperties : ICloneable
	{
		/// <summary>
		/// Defaults to None, so two freshly built instances compare equal.
		/// </summary>
		public EHPMProjectResourceFlag m_Flags = EHPMProjectResourceFlag.None;

		public static bool operator ==(HPMProjectResourceProperties _Left, HPMProjectResourceProperties _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			if (_Left.m_Flags != _Right.m_Flags)
			{
				return false;
			}
			return true;
		}

		public static bool operator !=(HPMProjectResourceProperties _Left, HPMProjectResourceProperties _Right)
		{
			return !(_Left == _Right);
		}

		public static bool operator <(HPMProjectResourceProperties _Left, HPMProjectResourceProperties _Right)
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
			// Enum values compare by their underlying number, so the ordering follows the numeric
			// flag combination and not any meaning of the bits; the trailing checks leave equal
			// flags as not less.
			if (_Left.m_Flags < _Right.m_Flags)
			{
				return true;
			}
			if (_Left.m_Flags > _Right.m_Flags)
			{
				return false;
			}
			return false;
		}

		public static bool operator >(HPMProjectResourceProperties _Left, HPMProjectResourceProperties _Right)
		{
			return _Right < _Left;
		}

		public static bool operator <=(HPMProjectResourceProperties _Left, HPMProjectResourceProperties _Right)
		{
			return !(_Right < _Left);
		}

		public static bool operator >=(HPMProjectResourceProperties _Left, HPMProjectResourceProperties _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			// The enum is a value type, so the copy has its own flags.
			return new HPMProjectResourceProperties
			{
				m_Flags = m_Flags
			};
		}
	}
}
