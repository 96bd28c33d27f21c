/*
 * Holds one credential-resolution callback record: a channel name, two session IDs, a user name
 * and a password. It gives the record value equality, a field-by-field ordering and copying. ==
 * requires all five fields to match. < compares the fields lexicographically in declaration order,
 * so the first field that differs decides. The >, <= and >= operators are built from < and != from
 * ==, so a change to the field set only has to be made in == and <.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
public class HPMChangeCallbackData_AuthenticationResolveCredentials: ICloneable
{
public string m_ChannelName;
public ulong m_ToSessionID;
public ulong m_FromSessionID;
public string m_UserName;
public string m_Password;
/// <summary>
/// Every string field starts as the empty string rather than null, because Clone calls Clone on
/// each string and would throw on null; both session IDs start at 0.
/// </summary>
public HPMChangeCallbackData_AuthenticationResolveCredentials()
{
	string r = "";
	m_ChannelName = r;
	m_UserName = r;
	m_Password = r;
}

/// <summary>
/// The attribute asks for the bool result to be marshaled as a one-byte value; every operator in
/// this class carries the same attribute.
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
public static bool operator ==(HPMChangeCallbackData_AuthenticationResolveCredentials _Left, HPMChangeCallbackData_AuthenticationResolveCredentials _Right)
{
	// The casts to object stop this operator from calling itself. Two nulls are equal, and a null
	// against a non-null is unequal.
	if ((object)_Right == null)
	{
		return (object)_Left == null;
	}
	if ((object)_Left == null)
	{
		return false;
	}
	if (_Left.m_ChannelName != _Right.m_ChannelName)
	{
		return false;
	}
	if (_Left.m_ToSessionID != _Right.m_ToSessionID)
	{
		return false;
	}
	if (_Left.m_FromSessionID != _Right.m_FromSessionID)
	{
		return false;
	}
	if (_Left.m_UserName != _Right.m_UserName)
	{
		return false;
	}
	return _Left.m_Password == _Right.m_Password;
}

[return: MarshalAs(UnmanagedType.U1)]
public static bool operator !=(HPMChangeCallbackData_AuthenticationResolveCredentials _Left, HPMChangeCallbackData_AuthenticationResolveCredentials _Right)
{
	return !(_Left == _Right);
}

[return: MarshalAs(UnmanagedType.U1)]
public static bool operator <(HPMChangeCallbackData_AuthenticationResolveCredentials _Left, HPMChangeCallbackData_AuthenticationResolveCredentials _Right)
{
	// A null left operand sorts before any non-null right operand. null < null is false, which
	// makes null <= null true.
	if ((object)_Left == null)
	{
		return (object)_Right != null;
	}
	if ((object)_Right == null)
	{
		return false;
	}
	// For example, channels "a" and "b" return true at once. Equal channels fall through to
	// ToSessionID, then FromSessionID, then user name, and the password decides last.
	if (string.Compare(_Left.m_ChannelName, _Right.m_ChannelName) < 0)
	{
		return true;
	}
	if (string.Compare(_Left.m_ChannelName, _Right.m_ChannelName) > 0)
	{
		return false;
	}
	if (_Left.m_ToSessionID < _Right.m_ToSessionID)
	{
		return true;
	}
	if (_Left.m_ToSessionID > _Right.m_ToSessionID)
	{
		return false;
	}
	if (_Left.m_FromSessionID < _Right.m_FromSessionID)
	{
		return true;
	}
	if (_Left.m_FromSessionID > _Right.m_FromSessionID)
	{
		return false;
	}
	if (string.Compare(_Left.m_UserName, _Right.m_UserName) < 0)
	{
		return true;
	}
	if (string.Compare(_Left.m_UserName, _Right.m_UserName) > 0)
	{
		return false;
	}
	return string.Compare(_Left.m_Password, _Right.m_Password) < 0;
}

[return: MarshalAs(UnmanagedType.U1)]
public static bool operator >(HPMChangeCallbackData_AuthenticationResolveCredentials _Left, HPMChangeCallbackData_AuthenticationResolveCredentials _Right)
{
	// a > b is computed as b < a, so the null rule carries over: any non-null value is greater
	// than null.
	return _Right < _Left;
}

[return: MarshalAs(UnmanagedType.U1)]
public static bool operator <=(HPMChangeCallbackData_AuthenticationResolveCredentials _Left, HPMChangeCallbackData_AuthenticationResolveCredentials _Right)
{
	return !(_Right < _Left);
}

[return: MarshalAs(UnmanagedType.U1)]
public static bool operator >=(HPMChangeCallbackData_AuthenticationResolveCredentials _Left, HPMChangeCallbackData_AuthenticationResolveCredentials _Right)
{
	return !(_Left < _Right);
}

public virtual object Clone()
{
	// The empty defaults are overwritten at once. string.Clone returns the same instance, so the
	// copy shares the string objects, and strings cannot be modified in place.
	HPMChangeCallbackData_AuthenticationResolveCredentials r = new HPMChangeCallbackData_AuthenticationResolveCredentials();
	r.m_ChannelName = (string)this.m_ChannelName.Clone();
	r.m_ToSessionID = this.m_ToSessionID;
	r.m_FromSessionID = this.m_FromSessionID;
	r.m_UserName = (string)this.m_UserName.Clone();
	r.m_Password = (string)this.m_Password.Clone();
	return r;
}

}
}
