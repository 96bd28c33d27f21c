/*
 * Records a resource-deletion callback as a flag and three HPMUniqueID values. == requires every
 * field to match, and < orders the flag first (false before true), then the three IDs in field
 * order. The >, <= and >= operators are derived from <, and != from ==. Clone copies the flag and
 * takes a Clone of each ID.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
public class HPMChangeCallbackData_ResourceDelete: ICloneable
{
public bool m_bChangeInitiatedFromThisSession;
public HPMUniqueID m_ChangedByResourceID;
public HPMUniqueID m_ChangedByImpersonatedResourceID;
public HPMUniqueID m_ResourceID;
/// <summary>
/// All three IDs start as new objects because Clone calls Clone on each of them; the flag starts
/// false.
/// </summary>
public HPMChangeCallbackData_ResourceDelete()
{
	m_ChangedByResourceID = new HPMUniqueID();
	m_ChangedByImpersonatedResourceID = new HPMUniqueID();
	m_ResourceID = new HPMUniqueID();
}

[return: MarshalAs(UnmanagedType.U1)]
public static bool operator ==(HPMChangeCallbackData_ResourceDelete _Left, HPMChangeCallbackData_ResourceDelete _Right)
{
	// The reference checks through object come first, so a null on either side is settled before
	// any field is read.
	if ((object)_Right == null)
	{
		return (object)_Left == null;
	}
	if ((object)_Left == null)
	{
		return false;
	}
	if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
	{
		return false;
	}
	// ID equality is handed to HPMUniqueID's == operator, one ID after another, and the first
	// mismatch returns false.
	if (!(_Left.m_ChangedByResourceID == _Right.m_ChangedByResourceID))
	{
		return false;
	}
	if (!(_Left.m_ChangedByImpersonatedResourceID == _Right.m_ChangedByImpersonatedResourceID))
	{
		return false;
	}
	return _Left.m_ResourceID == _Right.m_ResourceID;
}

[return: MarshalAs(UnmanagedType.U1)]
public static bool operator !=(HPMChangeCallbackData_ResourceDelete _Left, HPMChangeCallbackData_ResourceDelete _Right)
{
	return !(_Left == _Right);
}

[return: MarshalAs(UnmanagedType.U1)]
public static bool operator <(HPMChangeCallbackData_ResourceDelete _Left, HPMChangeCallbackData_ResourceDelete _Right)
{
	// A null left operand is less than any non-null right operand, and null is never less than
	// null.
	if ((object)_Left == null)
	{
		return (object)_Right != null;
	}
	if ((object)_Right == null)
	{
		return false;
	}
	// Example: if left is true and right is false, the next check returns false. Only equal flags
	// reach the ID comparisons.
	if (!_Left.m_bChangeInitiatedFromThisSession && _Right.m_bChangeInitiatedFromThisSession)
	{
		return true;
	}
	if (_Left.m_bChangeInitiatedFromThisSession && !_Right.m_bChangeInitiatedFromThisSession)
	{
		return false;
	}
	// Only the sign of CompareUniqueID's result matters: negative means the left ID is smaller.
	if (Module1.CompareUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) < 0)
	{
		return true;
	}
	if (Module1.CompareUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) > 0)
	{
		return false;
	}
	if (Module1.CompareUniqueID(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) < 0)
	{
		return true;
	}
	if (Module1.CompareUniqueID(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) > 0)
	{
		return false;
	}
	// m_ResourceID decides last; if all fields tie the result is false.
	return Module1.CompareUniqueID(ref _Left.m_ResourceID, ref _Right.m_ResourceID) < 0;
}

[return: MarshalAs(UnmanagedType.U1)]
public static bool operator >(HPMChangeCallbackData_ResourceDelete _Left, HPMChangeCallbackData_ResourceDelete _Right)
{
	return _Right < _Left;
}

[return: MarshalAs(UnmanagedType.U1)]
public static bool operator <=(HPMChangeCallbackData_ResourceDelete _Left, HPMChangeCallbackData_ResourceDelete _Right)
{
	// <= is the negation of b < a, so two equal records give true.
	return !(_Right < _Left);
}

[return: MarshalAs(UnmanagedType.U1)]
public static bool operator >=(HPMChangeCallbackData_ResourceDelete _Left, HPMChangeCallbackData_ResourceDelete _Right)
{
	return !(_Left < _Right);
}

public virtual object Clone()
{
	// The new instance's default IDs are replaced by clones of this instance's IDs.
	HPMChangeCallbackData_ResourceDelete r = new HPMChangeCallbackData_ResourceDelete();
	r.m_bChangeInitiatedFromThisSession = this.m_bChangeInitiatedFromThisSession;
	r.m_ChangedByResourceID = (HPMUniqueID)this.m_ChangedByResourceID.Clone();
	r.m_ChangedByImpersonatedResourceID = (HPMUniqueID)this.m_ChangedByImpersonatedResourceID.Clone();
	r.m_ResourceID = (HPMUniqueID)this.m_ResourceID.Clone();
	return r;
}

}
}
