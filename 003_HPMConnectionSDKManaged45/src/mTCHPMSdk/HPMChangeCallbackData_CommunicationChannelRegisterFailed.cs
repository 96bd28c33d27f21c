/*
 * Pairs a channel name with an EHPMChannelRegisterFailReason, with value equality, ordering and
 * copying. == needs both fields to match. < orders by channel name first and breaks ties with the
 * reason. The remaining operators are derived from == and <.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
public class HPMChangeCallbackData_CommunicationChannelRegisterFailed: ICloneable
{
public string m_ChannelName;
/// <summary>
/// The field initializer gives each new instance NewVersionOfSDKRequired as its reason until a
/// caller overwrites it.
/// </summary>
public EHPMChannelRegisterFailReason m_Reason = EHPMChannelRegisterFailReason.NewVersionOfSDKRequired;
public HPMChangeCallbackData_CommunicationChannelRegisterFailed()
{
	m_ChannelName = "";
}

[return: MarshalAs(UnmanagedType.U1)]
public static bool operator ==(HPMChangeCallbackData_CommunicationChannelRegisterFailed _Left, HPMChangeCallbackData_CommunicationChannelRegisterFailed _Right)
{
	if ((object)_Right == null)
	{
		return (object)_Left == null;
	}
	if ((object)_Left == null)
	{
		return false;
	}
	// String == is ordinal and case-sensitive, so "" and null count as different names.
	if (_Left.m_ChannelName != _Right.m_ChannelName)
	{
		return false;
	}
	return _Left.m_Reason == _Right.m_Reason;
}

[return: MarshalAs(UnmanagedType.U1)]
public static bool operator !=(HPMChangeCallbackData_CommunicationChannelRegisterFailed _Left, HPMChangeCallbackData_CommunicationChannelRegisterFailed _Right)
{
	return !(_Left == _Right);
}

[return: MarshalAs(UnmanagedType.U1)]
public static bool operator <(HPMChangeCallbackData_CommunicationChannelRegisterFailed _Left, HPMChangeCallbackData_CommunicationChannelRegisterFailed _Right)
{
	if ((object)_Left == null)
	{
		return (object)_Right != null;
	}
	if ((object)_Right == null)
	{
		return false;
	}
	// string.Compare treats null as less than any string, including "", so a null channel name
	// sorts first and does not throw.
	if (string.Compare(_Left.m_ChannelName, _Right.m_ChannelName) < 0)
	{
		return true;
	}
	if (string.Compare(_Left.m_ChannelName, _Right.m_ChannelName) > 0)
	{
		return false;
	}
	// Enum < compares the underlying integer values. When the channel names are equal, the numeric
	// order of the reasons as declared decides.
	return _Left.m_Reason < _Right.m_Reason;
}

[return: MarshalAs(UnmanagedType.U1)]
public static bool operator >(HPMChangeCallbackData_CommunicationChannelRegisterFailed _Left, HPMChangeCallbackData_CommunicationChannelRegisterFailed _Right)
{
	return _Right < _Left;
}

[return: MarshalAs(UnmanagedType.U1)]
public static bool operator <=(HPMChangeCallbackData_CommunicationChannelRegisterFailed _Left, HPMChangeCallbackData_CommunicationChannelRegisterFailed _Right)
{
	return !(_Right < _Left);
}

[return: MarshalAs(UnmanagedType.U1)]
public static bool operator >=(HPMChangeCallbackData_CommunicationChannelRegisterFailed _Left, HPMChangeCallbackData_CommunicationChannelRegisterFailed _Right)
{
	return !(_Left < _Right);
}

public virtual object Clone()
{
	HPMChangeCallbackData_CommunicationChannelRegisterFailed r = new HPMChangeCallbackData_CommunicationChannelRegisterFailed();
	// Throws NullReferenceException if m_ChannelName has been set to null; the reason is a value
	// type and is copied as is.
	r.m_ChannelName = (string)this.m_ChannelName.Clone();
	r.m_Reason = this.m_Reason;
	return r;
}

}
}
