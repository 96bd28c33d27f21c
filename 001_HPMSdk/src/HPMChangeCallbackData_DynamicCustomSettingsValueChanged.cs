/*
 * Holds the data for one dynamic custom-settings value change in public fields, and gives the type
 * value semantics. == compares every field in declaration order. The relational operators order
 * instances field by field over that same order, and Clone builds an independent instance. Each
 * operator deals with null references before it reads any field, so null sorts first and two nulls
 * are equal.
 */
using System.Runtime.CompilerServices;
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace HPMSdk
{
	public class HPMChangeCallbackData_DynamicCustomSettingsValueChanged : System.ICloneable
	{
		public HPMDynamicCustomSettingsContext m_DynamicContext;
		/// <summary>
		/// A pointer-sized value that this class only compares and copies; it is never dereferenced
		/// here.
		/// </summary>
		public IntPtr m_UserContext;
		public HPMUniqueID m_ProjectID;
		public HPMUniqueID m_ResourceID;
		public EHPMCustomSettingsType m_SettingsType;
		public bool m_bTemporary;
		public string m_Path;
		public string m_Value;
		public HPMChangeCallbackData_DynamicCustomSettingsValueChanged()
		{
			// m_UserContext and m_bTemporary keep their defaults, IntPtr.Zero and false.
			m_SettingsType = EHPMCustomSettingsType.NewVersionOfSDKRequired;
			m_DynamicContext = new HPMDynamicCustomSettingsContext();
			m_ProjectID = new HPMUniqueID();
			m_ResourceID = new HPMUniqueID();
		// Both strings start as the same empty instance, so Clone can call Clone on them without a
		// null check.
		string t;
			t = "";
			m_Path = t;
			m_Value = t;
		}
		
		/// <summary>
		/// MarshalAs U1 marshals the bool result as a single byte across interop.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator ==(HPMChangeCallbackData_DynamicCustomSettingsValueChanged _Left, HPMChangeCallbackData_DynamicCustomSettingsValueChanged _Right)
		{
			// The casts to object force a reference comparison; using == on the class type here
			// would call this operator again and recurse.
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			HPMDynamicCustomSettingsContext t = _Right.m_DynamicContext;
			// Each field uses its own type's != operator, and the method stops at the first
			// difference; strings compare ordinally.
			if (_Left.m_DynamicContext != t)
			{
				return false;
			}
			if (_Left.m_UserContext != _Right.m_UserContext)
			{
				return false;
			}
			if (_Left.m_ProjectID != _Right.m_ProjectID)
			{
				return false;
			}
			if (_Left.m_ResourceID != _Right.m_ResourceID)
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
			
			return _Left.m_Value == _Right.m_Value;
		}
		
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator !=(HPMChangeCallbackData_DynamicCustomSettingsValueChanged _Left, HPMChangeCallbackData_DynamicCustomSettingsValueChanged _Right)
		{
			return !(_Left == _Right);
		}
		
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator <(HPMChangeCallbackData_DynamicCustomSettingsValueChanged _Left, HPMChangeCallbackData_DynamicCustomSettingsValueChanged _Right)
		{
			// Null orders before any instance: null < x is true for a non-null x, and null < null
			// is false.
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
			else if (_Left.m_DynamicContext > _Right.m_DynamicContext)
			{
				return false;
			}
			// Pointers compare as signed 64-bit integers, so the order is numeric on both 32-bit
			// and 64-bit processes.
			if (_Left.m_UserContext.ToInt64() < _Right.m_UserContext.ToInt64())
			{
				return true;
			}
			else if (_Left.m_UserContext.ToInt64() > _Right.m_UserContext.ToInt64())
			{
				return false;
			}
			if (_Left.m_ProjectID < _Right.m_ProjectID)
			{
				return true;
			}
			else if (_Left.m_ProjectID > _Right.m_ProjectID)
			{
				return false;
			}
			if (_Left.m_ResourceID < _Right.m_ResourceID)
			{
				return true;
			}
			else if (_Left.m_ResourceID > _Right.m_ResourceID)
			{
				return false;
			}
			if (_Left.m_SettingsType < _Right.m_SettingsType)
			{
				return true;
			}
			else if (_Left.m_SettingsType > _Right.m_SettingsType)
			{
				return false;
			}
			// bool.CompareTo puts false before true, so a non-temporary entry sorts first when all
			// earlier fields tie.
			if (_Left.m_bTemporary.CompareTo(_Right.m_bTemporary) < 0)
			{
				return true;
			}
			else if (_Left.m_bTemporary.CompareTo(_Right.m_bTemporary) > 0)
			{
				return false;
			}
			// The two-argument string.Compare is culture-sensitive and orders null before any
			// string.
			if (string.Compare(_Left.m_Path, _Right.m_Path) < 0)
			{
				return true;
			}
			else if (string.Compare(_Left.m_Path, _Right.m_Path) > 0)
			{
				return false;
			}
			if (string.Compare(_Left.m_Value, _Right.m_Value) < 0)
			{
				return true;
			}

            // Reached when every field ties, so x < x is false, as a strict order needs.
            return false;
		}
		
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator >(HPMChangeCallbackData_DynamicCustomSettingsValueChanged _Left, HPMChangeCallbackData_DynamicCustomSettingsValueChanged _Right)
		{
			
			// The operators >, <= and >= are all derived from <; for example, with both sides
			// null, <= gives !(null < null), which is true.
			return _Right < _Left;
		}
		
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator <=(HPMChangeCallbackData_DynamicCustomSettingsValueChanged _Left, HPMChangeCallbackData_DynamicCustomSettingsValueChanged _Right)
		{
			return !(_Right < _Left);
		}
		
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator >=(HPMChangeCallbackData_DynamicCustomSettingsValueChanged _Left, HPMChangeCallbackData_DynamicCustomSettingsValueChanged _Right)
		{
			return !(_Left < _Right);
		}
		public virtual object Clone()
		{
			HPMChangeCallbackData_DynamicCustomSettingsValueChanged obj = new HPMChangeCallbackData_DynamicCustomSettingsValueChanged();
			// Object members are copied through their own Clone methods. A field that has been set
			// to null makes its Clone call throw NullReferenceException.
			obj.m_DynamicContext = (HPMDynamicCustomSettingsContext) m_DynamicContext.Clone();
			obj.m_UserContext = m_UserContext;
			obj.m_ProjectID = (HPMUniqueID) m_ProjectID.Clone();
			obj.m_ResourceID = (HPMUniqueID) m_ResourceID.Clone();
			obj.m_SettingsType = m_SettingsType;
			obj.m_bTemporary = m_bTemporary;
			obj.m_Path = (string) m_Path.Clone();
			obj.m_Value = (string) m_Value.Clone();
			return obj;
		}
	}
}
