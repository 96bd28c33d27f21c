/*
 * Holds a record of a change to one connection: whether this session made the change, the resource
 * and impersonated resource that made it, and the connection's unique identifier. The == operator
 * compares all four fields, and < orders instances by the session flag first and then by the three
 * IDs in declaration order. The other operators are derived from those two. Clone returns a new
 * instance whose IDs come from each ID's own Clone.
 */
using System;
using System.ComponentModel.Design.Serialization;
namespace NorraNex
{
public class DORMETORChangeCallbackData_TaskConnectionChangeLeadLagTime : System.ICloneable
{
public bool m_bChangeInitiatedFromThisSession;
public DORMETORUniqueID m_ChangedByResourceID;
public DORMETORUniqueID m_ChangedByImpersonatedResourceID;
public DORMETORUniqueID m_ConnectionID;
/// <summary>
/// Allocates the three IDs so that comparisons and Clone start from non-null fields. Clone would
/// throw a NullReferenceException if any of them were later set to null.
/// </summary>
public DORMETORChangeCallbackData_TaskConnectionChangeLeadLagTime()
{
m_ChangedByResourceID = new DORMETORUniqueID();
m_ChangedByImpersonatedResourceID = new DORMETORUniqueID();
m_ConnectionID = new DORMETORUniqueID();
}
/// <summary>
/// Marshals the bool as a single byte for interop callers. Casting to object makes the null checks
/// reference tests instead of calls back into this operator. Two nulls compare equal, and one null
/// compares unequal.
/// </summary>
[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
public static bool operator == (DORMETORChangeCallbackData_TaskConnectionChangeLeadLagTime _Left,DORMETORChangeCallbackData_TaskConnectionChangeLeadLagTime _Right)
{
if (((System.Object) _Right) == null)
{
return (((System.Object) _Left) == null);
}
if (((System.Object) _Left) == null)
{
return false;
}
if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
{
return false;
}
// The IDs are compared with DORMETORUniqueID's == operator. The first difference returns false.
if (!((_Left.m_ChangedByResourceID) == (_Right.m_ChangedByResourceID)))
{
return false;
}
if (!((_Left.m_ChangedByImpersonatedResourceID) == (_Right.m_ChangedByImpersonatedResourceID)))
{
return false;
}
return ((_Left.m_ConnectionID) == (_Right.m_ConnectionID));
}
[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
public static bool operator != (DORMETORChangeCallbackData_TaskConnectionChangeLeadLagTime _Left,DORMETORChangeCallbackData_TaskConnectionChangeLeadLagTime _Right)
{
// As the negation of ==, two nulls give false and a null against a non-null gives true.
return (!(_Left == _Right));
}
/// <summary>
/// Null sorts first, and two nulls are not less than each other. Example: if both flags are false
/// and both changed-by IDs compare equal, the result depends only on UniqueIDComparison.Compare of
/// the two connection IDs being negative.
/// </summary>
[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
public static bool operator < (DORMETORChangeCallbackData_TaskConnectionChangeLeadLagTime _Left,DORMETORChangeCallbackData_TaskConnectionChangeLeadLagTime _Right)
{
if (((System.Object) _Left) == null)
{
return (((System.Object) _Right) != null);
}
if (((System.Object) _Right) == null)
{
return false;
}
// The session flag maps to 0 or 1, so false sorts before true. Equal flags move on to the IDs.
if ((_Left.m_bChangeInitiatedFromThisSession ? 1 : 0) < (_Right.m_bChangeInitiatedFromThisSession ? 1 : 0))
{
return true;
}
if ((_Left.m_bChangeInitiatedFromThisSession ? 1 : 0) >= (_Right.m_bChangeInitiatedFromThisSession ? 1 : 0) && (_Left.m_bChangeInitiatedFromThisSession ? 1 : 0) > (_Right.m_bChangeInitiatedFromThisSession ? 1 : 0))
{
return false;
}
// A negative Compare result means less and a positive one means greater. Zero falls through to the
// next ID.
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
if (UniqueIDComparison.Compare(ref _Left.m_ConnectionID,ref _Right.m_ConnectionID) < 0)
{
return true;
}
if (UniqueIDComparison.Compare(ref _Left.m_ConnectionID,ref _Right.m_ConnectionID) > 0)
{
return false;
}
// Equal instances are not less than each other, so the order stays strict.
return false;
}
[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
public static bool operator > (DORMETORChangeCallbackData_TaskConnectionChangeLeadLagTime _Left,DORMETORChangeCallbackData_TaskConnectionChangeLeadLagTime _Right)
{
// This and the next two operators rely only on <, so they never consult == or DORMETORUniqueID's
// equality.
return _Right < _Left;
}
[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
public static bool operator <= (DORMETORChangeCallbackData_TaskConnectionChangeLeadLagTime _Left,DORMETORChangeCallbackData_TaskConnectionChangeLeadLagTime _Right)
{
return (!(_Right < _Left));
}
[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
public static bool operator >= (DORMETORChangeCallbackData_TaskConnectionChangeLeadLagTime _Left,DORMETORChangeCallbackData_TaskConnectionChangeLeadLagTime _Right)
{
return (!(_Left < _Right));
}
/// <summary>
/// Copies the flag directly and assigns each ID the result of its own Clone, cast back to
/// DORMETORUniqueID. These replace the IDs the constructor allocated.
/// </summary>
public virtual object Clone()
{
DORMETORChangeCallbackData_TaskConnectionChangeLeadLagTime this_loc = new DORMETORChangeCallbackData_TaskConnectionChangeLeadLagTime();
this_loc.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
this_loc.m_ChangedByResourceID = (NorraNex.DORMETORUniqueID) m_ChangedByResourceID.Clone();
this_loc.m_ChangedByImpersonatedResourceID = (NorraNex.DORMETORUniqueID) m_ChangedByImpersonatedResourceID.Clone();
this_loc.m_ConnectionID = (NorraNex.DORMETORUniqueID) m_ConnectionID.Clone();
return this_loc;
}
}
}
