/*
 * Carries the fields of one changed custom-settings value: the dynamic context, an opaque native
 * user pointer, project and resource IDs, the settings type, a temporary flag, a path and a value.
 * == and < compare these fields in declaration order, and the other operators are derived from
 * them. Clone deep-copies the nested SDK objects and strings but copies the pointer as a raw
 * address.
 */
using System;

namespace HPMSdk
{
	public class HPMChangeCallbackData_DynamicCustomSettingsValueChanged : ICloneable
	{
		public HPMDynamicCustomSettingsContext m_DynamicContext;

		public IntPtr m_UserContext;

		public HPMUniqueID m_ProjectID;

		public HPMUniqueID m_ResourceID;

		public EHPMCustomSettingsType m_SettingsType;

		public bool m_bTemporary;

		public string m_Path;

		public string m_Value;

		/// <summary>
		/// Each reference field gets a fresh object or an empty string, so a new instance can be
		/// compared or cloned without null checks. m_SettingsType is set explicitly instead of
		/// being left at the enum's default value.
		/// </summary>
		public HPMChangeCallbackData_DynamicCustomSettingsValueChanged()
		{
			m_SettingsType = EHPMCustomSettingsType.NewVersionOfSDKRequired;
			m_DynamicContext = new HPMDynamicCustomSettingsContext();
			m_ProjectID = new HPMUniqueID();
			m_ResourceID = new HPMUniqueID();
			m_Path = "";
			m_Value = "";
		}

		/// <summary>
		/// Checks the fields in declaration order and stops at the first mismatch. m_UserContext
		/// matches only when both hold the same address. The strings use ordinal ==.
		/// </summary>
		public static bool operator ==(HPMChangeCallbackData_DynamicCustomSettingsValueChanged _Left, HPMChangeCallbackData_DynamicCustomSettingsValueChanged _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			if (!(_Left.m_DynamicContext == _Right.m_DynamicContext))
			{
				return false;
			}
			if (_Left.m_UserContext != _Right.m_UserContext)
			{
				return false;
			}
			if (!(_Left.m_ProjectID == _Right.m_ProjectID))
			{
				return false;
			}
			if (!(_Left.m_ResourceID == _Right.m_ResourceID))
			{
				return false;
			}
			if (_Left.m_SettingsType != _Right.m_SettingsType)
			{
				return false;
			}
			if (_Left.m_bTemporary != _Right.m_bTemporary)
			{
				return false;
			}
			if (_Left.m_Path != _Right.m_Path)
			{
				return false;
			}
			return !(_Left.m_Value != _Right.m_Value);
		}

		public static bool operator !=(HPMChangeCallbackData_DynamicCustomSettingsValueChanged _Left, HPMChangeCallbackData_DynamicCustomSettingsValueChanged _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>
		/// Orders the instances lexicographically by field, in the same order that == uses, and the
		/// first field that differs decides. The context needs only its own &lt; operator, so that
		/// operator is applied in both directions. The method is unsafe because it reads raw
		/// pointers.
		/// </summary>
		public static unsafe bool operator <(HPMChangeCallbackData_DynamicCustomSettingsValueChanged _Left, HPMChangeCallbackData_DynamicCustomSettingsValueChanged _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			if (_Left.m_DynamicContext < _Right.m_DynamicContext)
			{
				return true;
			}
			if (_Right.m_DynamicContext < _Left.m_DynamicContext)
			{
				return false;
			}
			// The native addresses are compared as unsigned 64-bit numbers. For example, 0x10
			// against 0x20 returns true before any ID is examined.
			void* leftUserContext = _Left.m_UserContext.ToPointer();
			void* rightUserContext = _Right.m_UserContext.ToPointer();
			if ((ulong)leftUserContext < (ulong)rightUserContext)
			{
				return true;
			}
			if ((ulong)leftUserContext > (ulong)rightUserContext)
			{
				return false;
			}
			if (_Left.m_ProjectID < _Right.m_ProjectID)
			{
				return true;
			}
			if (_Left.m_ProjectID > _Right.m_ProjectID)
			{
				return false;
			}
			if (_Left.m_ResourceID < _Right.m_ResourceID)
			{
				return true;
			}
			if (_Left.m_ResourceID > _Right.m_ResourceID)
			{
				return false;
			}
			// The enum values are compared by their underlying int values.
			if ((int)_Left.m_SettingsType < (int)_Right.m_SettingsType)
			{
				return true;
			}
			if ((int)_Left.m_SettingsType > (int)_Right.m_SettingsType)
			{
				return false;
			}
			// false maps to 0 and true maps to 1, so a non-temporary value sorts first.
			if ((_Left.m_bTemporary ? 1 : 0) < (_Right.m_bTemporary ? 1 : 0))
			{
				return true;
			}
			if ((_Left.m_bTemporary ? 1 : 0) > (_Right.m_bTemporary ? 1 : 0))
			{
				return false;
			}
			// string.Compare is called twice here, once for each direction. When the paths are
			// equal, the value string breaks the tie.
			if (string.Compare(_Left.m_Path, _Right.m_Path) < 0)
			{
				return true;
			}
			if (string.Compare(_Left.m_Path, _Right.m_Path) > 0)
			{
				return false;
			}
			return string.Compare(_Left.m_Value, _Right.m_Value) < 0;
		}

		public static bool operator >(HPMChangeCallbackData_DynamicCustomSettingsValueChanged _Left, HPMChangeCallbackData_DynamicCustomSettingsValueChanged _Right)
		{
			return _Right < _Left;
		}

		public static bool operator <=(HPMChangeCallbackData_DynamicCustomSettingsValueChanged _Left, HPMChangeCallbackData_DynamicCustomSettingsValueChanged _Right)
		{
			return !(_Right < _Left);
		}

		public static bool operator >=(HPMChangeCallbackData_DynamicCustomSettingsValueChanged _Left, HPMChangeCallbackData_DynamicCustomSettingsValueChanged _Right)
		{
			return !(_Left < _Right);
		}

		/// <summary>
		/// Produces a copy whose nested context, IDs and strings come from their own Clone methods.
		/// m_Path and m_Value must be non-null here.
		/// </summary>
		public virtual object Clone()
		{
			HPMChangeCallbackData_DynamicCustomSettingsValueChanged clone = new HPMChangeCallbackData_DynamicCustomSettingsValueChanged();
			clone.m_DynamicContext = (HPMDynamicCustomSettingsContext)m_DynamicContext.Clone();
			// IntPtr is a value type, so the clone holds the same address and both objects refer
			// to the same native memory.
			clone.m_UserContext = m_UserContext;
			clone.m_ProjectID = (HPMUniqueID)m_ProjectID.Clone();
			clone.m_ResourceID = (HPMUniqueID)m_ResourceID.Clone();
			clone.m_SettingsType = m_SettingsType;
			clone.m_bTemporary = m_bTemporary;
			clone.m_Path = (string)m_Path.Clone();
			clone.m_Value = (string)m_Value.Clone();
			return clone;
		}
	}
}
