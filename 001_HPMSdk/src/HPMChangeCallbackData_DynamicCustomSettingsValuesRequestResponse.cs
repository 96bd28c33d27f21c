/*
 * Carries a dynamic custom-settings context, a pointer-sized user value and a values object, and
 * gives the type value semantics over those three fields. Equality and ordering compare the
 * context, then the pointer, then the values, and hand each member comparison to that member
 * type's operators. The operators >, <= and >= all go through <. Clone copies the pointer and
 * clones both object members.
 */
using System.Runtime.CompilerServices;
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace HPMSdk
{
	public class HPMChangeCallbackData_DynamicCustomSettingsValuesRequestResponse : System.ICloneable
	{
		public HPMDynamicCustomSettingsContext m_DynamicContext;
		public IntPtr m_UserContext;
		public HPMDynamicCustomSettingsValues m_Values;
		public HPMChangeCallbackData_DynamicCustomSettingsValuesRequestResponse()
		{
			// m_UserContext keeps IntPtr.Zero; both object members are allocated so that Clone can
			// call Clone on them.
			m_DynamicContext = new HPMDynamicCustomSettingsContext();
			m_Values = new HPMDynamicCustomSettingsValues();
		}
		
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator ==(HPMChangeCallbackData_DynamicCustomSettingsValuesRequestResponse _Left, HPMChangeCallbackData_DynamicCustomSettingsValuesRequestResponse _Right)
		{
			HPMDynamicCustomSettingsValues t;
			HPMDynamicCustomSettingsContext t1;
			
			// The casts to object force a reference comparison, so this null handling does not
			// recurse into this operator.
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			t1 = _Right.m_DynamicContext;
			if (_Left.m_DynamicContext != t1)
			{
				return false;
			}
			if (_Left.m_UserContext != _Right.m_UserContext)
			{
				return false;
			}
			// This is the last field, so the values type's own == decides the result.
			t = _Right.m_Values;
			return _Left.m_Values == t;
		}
		
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator !=(HPMChangeCallbackData_DynamicCustomSettingsValuesRequestResponse _Left, HPMChangeCallbackData_DynamicCustomSettingsValuesRequestResponse _Right)
		{
			return !(_Left == _Right);
		}
		
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator <(HPMChangeCallbackData_DynamicCustomSettingsValuesRequestResponse _Left, HPMChangeCallbackData_DynamicCustomSettingsValuesRequestResponse _Right)
		{
			// Null sorts first: null < x is true for a non-null x, and null < null is false.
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
			// Pointers compare as signed 64-bit values, whatever the process bitness.
			if (_Left.m_UserContext.ToInt64() < _Right.m_UserContext.ToInt64())
			{
				return true;
			}
			else if (_Left.m_UserContext.ToInt64() > _Right.m_UserContext.ToInt64())
			{
				return false;
			}
			// The last field needs no > check, because a tie or a greater value gives false either
			// way.
			if (_Left.m_Values < _Right.m_Values)
			{
				return true;
			}

			return false;
		}
		
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator >(HPMChangeCallbackData_DynamicCustomSettingsValuesRequestResponse _Left, HPMChangeCallbackData_DynamicCustomSettingsValuesRequestResponse _Right)
		{
			
			return _Right < _Left;
		}
		
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator <=(HPMChangeCallbackData_DynamicCustomSettingsValuesRequestResponse _Left, HPMChangeCallbackData_DynamicCustomSettingsValuesRequestResponse _Right)
		{
			// For equal instances, <= gives !(false), which is true.
			return !(_Right < _Left);
		}
		
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator >=(HPMChangeCallbackData_DynamicCustomSettingsValuesRequestResponse _Left, HPMChangeCallbackData_DynamicCustomSettingsValuesRequestResponse _Right)
		{
			return !(_Left < _Right);
		}
		public virtual object Clone()
		{
			HPMChangeCallbackData_DynamicCustomSettingsValuesRequestResponse obj = new HPMChangeCallbackData_DynamicCustomSettingsValuesRequestResponse();
			obj.m_DynamicContext = (HPMDynamicCustomSettingsContext) m_DynamicContext.Clone();
			// Only the pointer value is copied, so the clone and the source hold the same user
			// value.
			obj.m_UserContext = m_UserContext;
			obj.m_Values = (HPMDynamicCustomSettingsValues) m_Values.Clone();
			return obj;
		}
	}
}
