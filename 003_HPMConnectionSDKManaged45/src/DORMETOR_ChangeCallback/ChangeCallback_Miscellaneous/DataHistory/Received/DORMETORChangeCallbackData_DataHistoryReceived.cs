/*
 * Holds one record of a change: whether this session started it, who made it and under which
 * impersonated resource, the affected item's unique identifier, a signed field ID, an unsigned
 * 32-bit field value and two unsigned 32-bit data identifiers. The == operator compares every
 * field, and < orders instances field by field in declaration order. The other relational
 * operators are built from those two. Clone produces a new instance whose ID fields come from each
 * ID's own Clone.
 */
using System;
using System.ComponentModel.Design.Serialization;
namespace NorraNex
{
/// <summary>
/// Implements ICloneable through the virtual Clone below. All fields are public, so any caller can
/// change or replace them between comparisons.
/// </summary>
public class DORMETORChangeCallbackData_DataHistoryReceived : System.ICloneable
{
/// <summary>
/// In ordering, false counts as 0 and true as 1, so a change from another session sorts before one
/// from this session.
/// </summary>
public bool m_bChangeInitiatedFromThisSession;
public DORMETORUniqueID m_ChangedByResourceID;
public DORMETORUniqueID m_ChangedByImpersonatedResourceID;
public DORMETORUniqueID m_UniqueIdentifier;
/// <summary>
/// Compared as a signed int, so a negative field ID sorts before any non-negative one.
/// </summary>
public int m_FieldID;
/// <summary>
/// This and the two fields below are unsigned, so for example 0xFFFFFFFF sorts after 1.
/// </summary>
public UInt32 m_FieldData;
public UInt32 m_DataIdent0;
public UInt32 m_DataIdent1;
/// <summary>
/// Allocates all three IDs so a new instance never starts with a null ID. Clone calls Clone on each
/// of them and would throw a NullReferenceException if one were later set to null.
/// </summary>
public DORMETORChangeCallbackData_DataHistoryReceived()
{
m_ChangedByResourceID = new DORMETORUniqueID();
m_ChangedByImpersonatedResourceID = new DORMETORUniqueID();
m_UniqueIdentifier = new DORMETORUniqueID();
}
/// <summary>
/// The bool result is marshalled as one byte for interop callers. The casts to object force a
/// reference test against null, because comparing the typed operands to null would call this
/// operator again and recurse. Two nulls are equal, and null against a non-null instance is
/// unequal.
/// </summary>
[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
public static bool operator == (DORMETORChangeCallbackData_DataHistoryReceived _Left,DORMETORChangeCallbackData_DataHistoryReceived _Right)
{
if (((System.Object) _Right) == null)
{
return (((System.Object) _Left) == null);
}
if (((System.Object) _Left) == null)
{
return false;
}
// The first mismatch returns false. The ID fields use DORMETORUniqueID's own == operator, not
// UniqueIDComparison.
if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
{
return false;
}
if (!((_Left.m_ChangedByResourceID) == (_Right.m_ChangedByResourceID)))
{
return false;
}
if (!((_Left.m_ChangedByImpersonatedResourceID) == (_Right.m_ChangedByImpersonatedResourceID)))
{
return false;
}
if (!((_Left.m_UniqueIdentifier) == (_Right.m_UniqueIdentifier)))
{
return false;
}
if (_Left.m_FieldID != _Right.m_FieldID)
{
return false;
}
if (_Left.m_FieldData != _Right.m_FieldData)
{
return false;
}
if (_Left.m_DataIdent0 != _Right.m_DataIdent0)
{
return false;
}
// This line is reached only when every earlier field matches, so the last data identifier decides
// the result.
return (_Left.m_DataIdent1 == _Right.m_DataIdent1);
}
[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
public static bool operator != (DORMETORChangeCallbackData_DataHistoryReceived _Left,DORMETORChangeCallbackData_DataHistoryReceived _Right)
{
return (!(_Left == _Right));
}
/// <summary>
/// Null sorts before any non-null instance, and two nulls are not less than each other. Otherwise
/// the first field that differs decides. Example: two instances equal through m_FieldID, with
/// m_FieldData 3 on the left and 7 on the right, return true at the m_FieldData step.
/// </summary>
[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
public static bool operator < (DORMETORChangeCallbackData_DataHistoryReceived _Left,DORMETORChangeCallbackData_DataHistoryReceived _Right)
{
if (((System.Object) _Left) == null)
{
return (((System.Object) _Right) != null);
}
if (((System.Object) _Right) == null)
{
return false;
}
// The session flags are compared as 0 or 1. The next test returns false when the left flag is true
// and the right is false, and equal flags fall through to the next field.
if ((_Left.m_bChangeInitiatedFromThisSession ? 1 : 0) < (_Right.m_bChangeInitiatedFromThisSession ? 1 : 0))
{
return true;
}
if ((_Left.m_bChangeInitiatedFromThisSession ? 1 : 0) >= (_Right.m_bChangeInitiatedFromThisSession ? 1 : 0) && (_Left.m_bChangeInitiatedFromThisSession ? 1 : 0) > (_Right.m_bChangeInitiatedFromThisSession ? 1 : 0))
{
return false;
}
// Compare runs up to twice per ID, once to test for less and once for greater. A zero result falls
// through to the next field.
if (UniqueIDComparison.Compare(ref _Left.m_ChangedByResourceID,ref _Right.m_ChangedByResourceID) < 0)
{
return true;
}
if (UniqueIDComparison.Compare(ref _Left.m_ChangedByResourceID,ref _Right.m_ChangedByResourceID) > 0)
{
return false;
}
if (UniqueIDComparison.Compare(ref _Left.m_ChangedByImpersonatedResourceID,ref _Right.m_ChangedByImpersonatedResourceID) < 0)
{
return true;
}
if (UniqueIDComparison.Compare(ref _Left.m_ChangedByImpersonatedResourceID,ref _Right.m_ChangedByImpersonatedResourceID) > 0)
{
return false;
}
if (UniqueIDComparison.Compare(ref _Left.m_UniqueIdentifier,ref _Right.m_UniqueIdentifier) < 0)
{
return true;
}
if (UniqueIDComparison.Compare(ref _Left.m_UniqueIdentifier,ref _Right.m_UniqueIdentifier) > 0)
{
return false;
}
if (_Left.m_FieldID < _Right.m_FieldID)
{
return true;
}
if (_Left.m_FieldID >= _Right.m_FieldID && _Left.m_FieldID > _Right.m_FieldID)
{
return false;
}
if (_Left.m_FieldData < _Right.m_FieldData)
{
return true;
}
if (_Left.m_FieldData >= _Right.m_FieldData && _Left.m_FieldData > _Right.m_FieldData)
{
return false;
}
if (_Left.m_DataIdent0 < _Right.m_DataIdent0)
{
return true;
}
if (_Left.m_DataIdent0 >= _Right.m_DataIdent0 && _Left.m_DataIdent0 > _Right.m_DataIdent0)
{
return false;
}
if (_Left.m_DataIdent1 < _Right.m_DataIdent1)
{
return true;
}
if (_Left.m_DataIdent1 >= _Right.m_DataIdent1 && _Left.m_DataIdent1 > _Right.m_DataIdent1)
{
return false;
}
// When all fields are equal the result is false, so x < x is false and the order stays strict.
return false;
}
[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
public static bool operator > (DORMETORChangeCallbackData_DataHistoryReceived _Left,DORMETORChangeCallbackData_DataHistoryReceived _Right)
{
// >, <= and >= use only <, by swapping or negating the operands. Reordering the fields in <
// therefore changes all four operators.
return _Right < _Left;
}
[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
public static bool operator <= (DORMETORChangeCallbackData_DataHistoryReceived _Left,DORMETORChangeCallbackData_DataHistoryReceived _Right)
{
return (!(_Right < _Left));
}
[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
public static bool operator >= (DORMETORChangeCallbackData_DataHistoryReceived _Left,DORMETORChangeCallbackData_DataHistoryReceived _Right)
{
return (!(_Left < _Right));
}
public virtual object Clone()
{
// The constructor's freshly allocated IDs are replaced below.
DORMETORChangeCallbackData_DataHistoryReceived this_loc = new DORMETORChangeCallbackData_DataHistoryReceived();
this_loc.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
// Each ID field is set to the result of that ID's Clone, cast back to DORMETORUniqueID, rather
// than to the source field itself. The bool and integer fields are copied by value.
this_loc.m_ChangedByResourceID = (NorraNex.DORMETORUniqueID) m_ChangedByResourceID.Clone();
this_loc.m_ChangedByImpersonatedResourceID = (NorraNex.DORMETORUniqueID) m_ChangedByImpersonatedResourceID.Clone();
this_loc.m_UniqueIdentifier = (NorraNex.DORMETORUniqueID) m_UniqueIdentifier.Clone();
this_loc.m_FieldID = m_FieldID;
this_loc.m_FieldData = m_FieldData;
this_loc.m_DataIdent0 = m_DataIdent0;
this_loc.m_DataIdent1 = m_DataIdent1;
return this_loc;
}
}
}
