/*
 * Wraps a single URL string and gives it value semantics. == compares the strings ordinally, the
 * relational operators order them with culture-sensitive string.Compare, and Clone builds a new
 * wrapper. Null wrappers are handled before any field is read, with null ordering first.
 */
using System.Runtime.CompilerServices;
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace HPMSdk
{
	public class HPMChangeCallbackData_ClientExecuteURL : System.ICloneable
	{
		public string m_URL;
		public HPMChangeCallbackData_ClientExecuteURL()
		{
			// Starts empty, so Clone can call m_URL.Clone without a null check.
			m_URL = "";
		}
		
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator ==(HPMChangeCallbackData_ClientExecuteURL _Left, HPMChangeCallbackData_ClientExecuteURL _Right)
		{
			// The casts to object force a reference check; == on this class type would recurse.
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			
			return _Left.m_URL == _Right.m_URL;
		}
		
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator !=(HPMChangeCallbackData_ClientExecuteURL _Left, HPMChangeCallbackData_ClientExecuteURL _Right)
		{
			return !(_Left == _Right);
		}
		
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator <(HPMChangeCallbackData_ClientExecuteURL _Left, HPMChangeCallbackData_ClientExecuteURL _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			// For example, "a" against "b" gives a negative Compare, so < is true and > is false;
			// equal URLs make both false.
			if (string.Compare(_Left.m_URL, _Right.m_URL) < 0)
			{
				return true;
			}

            return false;
		}
		
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator >(HPMChangeCallbackData_ClientExecuteURL _Left, HPMChangeCallbackData_ClientExecuteURL _Right)
		{
			
			return _Right < _Left;
		}
		
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator <=(HPMChangeCallbackData_ClientExecuteURL _Left, HPMChangeCallbackData_ClientExecuteURL _Right)
		{
			// The operators <= and >= negate <, so for two null wrappers both are true.
			return !(_Right < _Left);
		}
		
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator >=(HPMChangeCallbackData_ClientExecuteURL _Left, HPMChangeCallbackData_ClientExecuteURL _Right)
		{
			return !(_Left < _Right);
		}
		public virtual object Clone()
		{
			HPMChangeCallbackData_ClientExecuteURL obj = new HPMChangeCallbackData_ClientExecuteURL();
			// string.Clone returns the same instance, which is enough because strings are
			// immutable; a null m_URL would throw here.
			obj.m_URL = (string) m_URL.Clone();
			return obj;
		}
	}
}
