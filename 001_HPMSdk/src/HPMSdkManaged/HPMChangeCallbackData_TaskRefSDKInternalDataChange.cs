/*
 * Holds a session flag, three IDs and an unsigned identifier hash for one task-ref data change,
 * and gives the type value semantics. == compares the five fields in declaration order and stops
 * at the first difference. < orders instances field by field over that same order, and >, <= and
 * >= are built from <. Clone copies the flag and the hash and clones the three IDs.
 */
using System.Runtime.CompilerServices;
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace HPMSdk
{
	public class HPMChangeCallbackData_TaskRefSDKInternalDataChange : System.ICloneable
	{
		public bool m_bChangeInitiatedFromThisSession;
		public HPMUniqueID m_ChangedByResourceID;
		public HPMUniqueID m_ChangedByImpersonatedResourceID;
		public HPMUniqueID m_TaskRefID;
		public uint m_IdentifierHash;
		/// <summary>
		/// m_bChangeInitiatedFromThisSession starts as false and m_IdentifierHash as 0; the three
		/// IDs are allocated so that Clone can call Clone on them.
		/// </summary>
		public HPMChangeCallbackData_TaskRefSDKInternalDataChange()
		{
			m_ChangedByResourceID = new HPMUniqueID();
			m_ChangedByImpersonatedResourceID = new HPMUniqueID();
			m_TaskRefID = new HPMUniqueID();
		}
		
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator ==(HPMChangeCallbackData_TaskRefSDKInternalDataChange _Left, HPMChangeCallbackData_TaskRefSDKInternalDataChange _Right)
		{
			// The casts to object force a reference comparison, so the null checks do not recurse
			// into this operator.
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
			if (_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID)
			{
				return false;
			}
			if (_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID)
			{
				return false;
			}
			if (_Left.m_TaskRefID != _Right.m_TaskRefID)
			{
				return false;
			}
			
			// This is reached only when the flag and all three IDs match, so the hash decides
			// equality.
			return _Left.m_IdentifierHash == _Right.m_IdentifierHash;
		}
		
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator !=(HPMChangeCallbackData_TaskRefSDKInternalDataChange _Left, HPMChangeCallbackData_TaskRefSDKInternalDataChange _Right)
		{
			return !(_Left == _Right);
		}
		
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator <(HPMChangeCallbackData_TaskRefSDKInternalDataChange _Left, HPMChangeCallbackData_TaskRefSDKInternalDataChange _Right)
		{
			// Null orders before any instance, and null < null is false.
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			// false sorts before true, so entries whose flag is false come first.
			if (_Left.m_bChangeInitiatedFromThisSession.CompareTo(_Right.m_bChangeInitiatedFromThisSession) < 0)
			{
				return true;
			}
			else if (_Left.m_bChangeInitiatedFromThisSession.CompareTo(_Right.m_bChangeInitiatedFromThisSession) > 0)
			{
				return false;
			}
			// Both the < and > checks are needed: a strict greater must stop with false rather
			// than fall through to later fields.
			if (_Left.m_ChangedByResourceID < _Right.m_ChangedByResourceID)
			{
				return true;
			}
			else if (_Left.m_ChangedByResourceID > _Right.m_ChangedByResourceID)
			{
				return false;
			}
			if (_Left.m_ChangedByImpersonatedResourceID < _Right.m_ChangedByImpersonatedResourceID)
			{
				return true;
			}
			else if (_Left.m_ChangedByImpersonatedResourceID > _Right.m_ChangedByImpersonatedResourceID)
			{
				return false;
			}
			if (_Left.m_TaskRefID < _Right.m_TaskRefID)
			{
				return true;
			}
			else if (_Left.m_TaskRefID > _Right.m_TaskRefID)
			{
				return false;
			}
			// The comparison is unsigned. For example, hash 5 against 7, with all other fields
			// equal, gives true, and 0xFFFFFFFF sorts after 1.
			if (_Left.m_IdentifierHash < _Right.m_IdentifierHash)
			{
				return true;
			}
			else if (_Left.m_IdentifierHash > _Right.m_IdentifierHash)
			{
				return false;
			}
			
			// All five fields tie, so the objects are equal and < is false.
			return false;
		}
		
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator >(HPMChangeCallbackData_TaskRefSDKInternalDataChange _Left, HPMChangeCallbackData_TaskRefSDKInternalDataChange _Right)
		{
			
			// The operator > swaps the operands of <, while <= and >= negate <, so null <= null
			// and null >= null are both true.
			return _Right < _Left;
		}
		
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator <=(HPMChangeCallbackData_TaskRefSDKInternalDataChange _Left, HPMChangeCallbackData_TaskRefSDKInternalDataChange _Right)
		{
			return !(_Right < _Left);
		}
		
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool operator >=(HPMChangeCallbackData_TaskRefSDKInternalDataChange _Left, HPMChangeCallbackData_TaskRefSDKInternalDataChange _Right)
		{
			return !(_Left < _Right);
		}
		public virtual object Clone()
		{
			// The constructor allocates fresh IDs, which are then replaced by clones of this
			// instance's IDs.
			HPMChangeCallbackData_TaskRefSDKInternalDataChange obj = new HPMChangeCallbackData_TaskRefSDKInternalDataChange();
			obj.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
			obj.m_ChangedByResourceID = (HPMUniqueID) m_ChangedByResourceID.Clone();
			obj.m_ChangedByImpersonatedResourceID = (HPMUniqueID) m_ChangedByImpersonatedResourceID.Clone();
			obj.m_TaskRefID = (HPMUniqueID) m_TaskRefID.Clone();
			obj.m_IdentifierHash = m_IdentifierHash;
			return obj;
		}
	}
}
