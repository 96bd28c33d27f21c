/*
 * Holds a user name, an HPMUniqueID and a ulong session ID, with value equality, a lexicographic
 * ordering and copying that follow the same rules as the other callback records. Comparing the ID
 * is handed to HPMUniqueID's == operator and to Module1.CompareUniqueID. The >, <= and >=
 * operators are all derived from <.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
public class HPMChangeCallbackData_AuthenticationResolveCredentialsResponse: ICloneable
{
public string m_UserName;
public HPMUniqueID m_ResourceID;
public ulong m_AuthSessionID;
public HPMChangeCallbackData_AuthenticationResolveCredentialsResponse()
{
	m_UserName = "";
	// The ID is created up front so that Clone, which calls m_ResourceID.Clone(), has an object to
	// work on; m_AuthSessionID starts at 0.
	m_ResourceID = new HPMUniqueID();
}

[return: MarshalAs(UnmanagedType.U1)]
public static bool operator ==(HPMChangeCallbackData_AuthenticationResolveCredentialsResponse _Left, HPMChangeCallbackData_AuthenticationResolveCredentialsResponse _Right)
{
	if ((object)_Right == null)
	{
		return (object)_Left == null;
	}
	if ((object)_Left == null)
	{
		return false;
	}
	if (_Left.m_UserName != _Right.m_UserName)
	{
		return false;
	}
	// Equality of the ID follows HPMUniqueID's own == operator, not a rule defined in this class.
	if (!(_Left.m_ResourceID == _Right.m_ResourceID))
	{
		return false;
	}
	return _Left.m_AuthSessionID == _Right.m_AuthSessionID;
}

[return: MarshalAs(UnmanagedType.U1)]
public static bool operator !=(HPMChangeCallbackData_AuthenticationResolveCredentialsResponse _Left, HPMChangeCallbackData_AuthenticationResolveCredentialsResponse _Right)
{
	return !(_Left == _Right);
}

[return: MarshalAs(UnmanagedType.U1)]
public static bool operator <(HPMChangeCallbackData_AuthenticationResolveCredentialsResponse _Left, HPMChangeCallbackData_AuthenticationResolveCredentialsResponse _Right)
{
	if ((object)_Left == null)
	{
		return (object)_Right != null;
	}
	if ((object)_Right == null)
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
	// Only the sign of CompareUniqueID's result is used: below zero means the left ID sorts first,
	// above zero means it sorts second. The fields are passed by ref, and the call may run twice,
	// once for each direction.
	if (Module1.CompareUniqueID(ref _Left.m_ResourceID, ref _Right.m_ResourceID) < 0)
	{
		return true;
	}
	if (Module1.CompareUniqueID(ref _Left.m_ResourceID, ref _Right.m_ResourceID) > 0)
	{
		return false;
	}
	// When the user names and IDs tie, the session ID decides; for example, 5 against 9 gives
	// true.
	return _Left.m_AuthSessionID < _Right.m_AuthSessionID;
}

[return: MarshalAs(UnmanagedType.U1)]
public static bool operator >(HPMChangeCallbackData_AuthenticationResolveCredentialsResponse _Left, HPMChangeCallbackData_AuthenticationResolveCredentialsResponse _Right)
{
	return _Right < _Left;
}

[return: MarshalAs(UnmanagedType.U1)]
public static bool operator <=(HPMChangeCallbackData_AuthenticationResolveCredentialsResponse _Left, HPMChangeCallbackData_AuthenticationResolveCredentialsResponse _Right)
{
	return !(_Right < _Left);
}

[return: MarshalAs(UnmanagedType.U1)]
public static bool operator >=(HPMChangeCallbackData_AuthenticationResolveCredentialsResponse _Left, HPMChangeCallbackData_AuthenticationResolveCredentialsResponse _Right)
{
	return !(_Left < _Right);
}

public virtual object Clone()
{
	HPMChangeCallbackData_AuthenticationResolveCredentialsResponse r = new HPMChangeCallbackData_AuthenticationResolveCredentialsResponse();
	r.m_UserName = (string)this.m_UserName.Clone();
	// The copy holds whatever HPMUniqueID.Clone returns, cast back to HPMUniqueID. m_AuthSessionID
	// is a value type and is copied directly.
	r.m_ResourceID = (HPMUniqueID)this.m_ResourceID.Clone();
	r.m_AuthSessionID = this.m_AuthSessionID;
	return r;
}

}
}
