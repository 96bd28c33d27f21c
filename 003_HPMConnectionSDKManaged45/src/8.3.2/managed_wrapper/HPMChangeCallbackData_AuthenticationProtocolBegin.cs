/*
 * Holds the identifier, user name and password passed with an authentication-protocol-begin change
 * callback, and gives the type value equality, an ordering and a deep copy. Equality and ordering
 * both walk the fields in the same order: identifier, then user name, then password. The first
 * field that differs decides the result. The !=, >, <= and >= operators are all written in terms
 * of == or <, so those two operators alone define how instances compare. Two null references are
 * equal, and a null sorts before any instance.
 */
using System;
using System.Runtime.InteropServices;
using HPMSdk;

namespace HPMSdk
{
	public class HPMChangeCallbackData_AuthenticationProtocolBegin : ICloneable
	{
		public string m_Identifier;

		public string m_UserName;

		public string m_Password;

		/// <summary>
		/// Every string starts empty rather than null, so Clone and the string comparisons work on
		/// a freshly built instance without a caller setting any field.
		/// </summary>
		public HPMChangeCallbackData_AuthenticationProtocolBegin()
		{
			string text = "";
			m_Identifier = text;
			m_UserName = text;
			m_Password = text;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMChangeCallbackData_AuthenticationProtocolBegin _Left, HPMChangeCallbackData_AuthenticationProtocolBegin _Right)
		{
			// A null right side is equal only to a null left side; once that returns, a null left
			// side against a non-null right side is unequal.
			if (_Right is null)
			{
				return _Left is null;
			}
			if (_Left is null)
			{
				return false;
			}
			if (_Left.m_Identifier != _Right.m_Identifier)
			{
				return false;
			}
			if (_Left.m_UserName != _Right.m_UserName)
			{
				return false;
			}
			return (_Left.m_Password != _Right.m_Password) ? false : true;
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMChangeCallbackData_AuthenticationProtocolBegin _Left, HPMChangeCallbackData_AuthenticationProtocolBegin _Right)
		{
			return !(_Left==_Right);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMChangeCallbackData_AuthenticationProtocolBegin _Left, HPMChangeCallbackData_AuthenticationProtocolBegin _Right)
		{
			// A null left side is less only than a non-null right side, so two nulls give false
			// both ways and sort as a tie.
			if (_Left is null)
			{
				return !(_Right is null);
			}
			if (_Right is null)
			{
				return false;
			}
			// The ordering is lexicographic over the fields. For identifiers "a" and "b" this
			// returns true without reading the user names or passwords. Equal identifiers fall
			// through to the user-name checks.
			if ((string.Compare(_Left.m_Identifier, _Right.m_Identifier) < 0) ? true : false)
			{
				return true;
			}
			if ((string.Compare(_Left.m_Identifier, _Right.m_Identifier) > 0) ? true : false)
			{
				return false;
			}
			if ((string.Compare(_Left.m_UserName, _Right.m_UserName) < 0) ? true : false)
			{
				return true;
			}
			if ((string.Compare(_Left.m_UserName, _Right.m_UserName) > 0) ? true : false)
			{
				return false;
			}
			return (string.Compare(_Left.m_Password, _Right.m_Password) < 0) ? true : false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMChangeCallbackData_AuthenticationProtocolBegin _Left, HPMChangeCallbackData_AuthenticationProtocolBegin _Right)
		{
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMChangeCallbackData_AuthenticationProtocolBegin _Left, HPMChangeCallbackData_AuthenticationProtocolBegin _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMChangeCallbackData_AuthenticationProtocolBegin _Left, HPMChangeCallbackData_AuthenticationProtocolBegin _Right)
		{
			return !(_Left<_Right);
		}

		/// <summary>
		/// Builds a new instance and assigns it clones of the three strings. A string field that a
		/// caller set to null makes its Clone call throw NullReferenceException.
		/// </summary>
		public virtual object Clone()
		{
			HPMChangeCallbackData_AuthenticationProtocolBegin result=new HPMChangeCallbackData_AuthenticationProtocolBegin();
			result.m_Identifier = (string)m_Identifier.Clone();
			result.m_UserName = (string)m_UserName.Clone();
			result.m_Password = (string)m_Password.Clone();
			return result;
		}
	}
}
