/*
 * Wraps a single channel name with equality, ordering and copying, all based on that one string.
 * The >, <= and >= operators come from <, and != from ==.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
public class HPMChangeCallbackData_CommunicationChannelsChanged: ICloneable
{
public string m_ChannelName;
public HPMChangeCallbackData_CommunicationChannelsChanged()
{
	m_ChannelName = "";
}

[return: MarshalAs(UnmanagedType.U1)]
public static bool operator ==(HPMChangeCallbackData_CommunicationChannelsChanged _Left, HPMChangeCallbackData_CommunicationChannelsChanged _Right)
{
	if ((object)_Right == null)
	{
		return (object)_Left == null;
	}
	if ((object)_Left == null)
	{
		return false;
	}
	// Ordinal string equality, so names that differ only in case are unequal.
	return _Left.m_ChannelName == _Right.m_ChannelName;
}

[return: MarshalAs(UnmanagedType.U1)]
public static bool operator !=(HPMChangeCallbackData_CommunicationChannelsChanged _Left, HPMChangeCallbackData_CommunicationChannelsChanged _Right)
{
	return !(_Left == _Right);
}

[return: MarshalAs(UnmanagedType.U1)]
public static bool operator <(HPMChangeCallbackData_CommunicationChannelsChanged _Left, HPMChangeCallbackData_CommunicationChannelsChanged _Right)
{
	// A null instance sorts before any non-null one. Between two instances, string.Compare orders
	// the names, and a null name sorts before "".
	if ((object)_Left == null)
	{
		return (object)_Right != null;
	}
	if ((object)_Right == null)
	{
		return false;
	}
	return string.Compare(_Left.m_ChannelName, _Right.m_ChannelName) < 0;
}

[return: MarshalAs(UnmanagedType.U1)]
public static bool operator >(HPMChangeCallbackData_CommunicationChannelsChanged _Left, HPMChangeCallbackData_CommunicationChannelsChanged _Right)
{
	// Defined as b < a, so swapping the operands is enough to get every other relation.
	return _Right < _Left;
}

[return: MarshalAs(UnmanagedType.U1)]
public static bool operator <=(HPMChangeCallbackData_CommunicationChannelsChanged _Left, HPMChangeCallbackData_CommunicationChannelsChanged _Right)
{
	return !(_Right < _Left);
}

[return: MarshalAs(UnmanagedType.U1)]
public static bool operator >=(HPMChangeCallbackData_CommunicationChannelsChanged _Left, HPMChangeCallbackData_CommunicationChannelsChanged _Right)
{
	return !(_Left < _Right);
}

public virtual object Clone()
{
	HPMChangeCallbackData_CommunicationChannelsChanged r = new HPMChangeCallbackData_CommunicationChannelsChanged();
	// Calling Clone on a null m_ChannelName throws; the constructor's "" default avoids this
	// unless a caller assigns null.
	r.m_ChannelName = (string)this.m_ChannelName.Clone();
	return r;
}

}
}
