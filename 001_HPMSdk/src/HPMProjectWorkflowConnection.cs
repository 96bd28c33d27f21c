/*
 * Holds one workflow connection as a target UID plus a from-site and a to-site, and compares it by
 * value. Equality checks all three fields, ordering sorts by them in turn, and Clone copies them
 * into a new instance. Two nulls are equal, and null sorts before any non-null instance.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
	public class HPMProjectWorkflowConnection : ICloneable
	{
		public uint m_ConnectedToUID;

		public EHPMProjectWorkflowConnectionSite m_ConnectFrom;

		public EHPMProjectWorkflowConnectionSite m_ConnectTo;

		public HPMProjectWorkflowConnection()
		{
			// A new connection starts with UID 0 and both sites set to the same enum member, so
			// two default-constructed instances compare equal.
			this.m_ConnectedToUID = 0u;
			this.m_ConnectFrom = EHPMProjectWorkflowConnectionSite.NewVersionOfSDKRequired;
			this.m_ConnectTo = EHPMProjectWorkflowConnectionSite.NewVersionOfSDKRequired;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMProjectWorkflowConnection _Left, HPMProjectWorkflowConnection _Right)
		{
			bool result;
			// Null on the right equals only null on the left. The casts to object force a
			// reference check, so this operator does not call itself.
			if ((object)_Right == null)
			{
				result = ((object)_Left == null);
			}
			else
			{
				result = ((object)_Left != null && _Left.m_ConnectedToUID == _Right.m_ConnectedToUID && _Left.m_ConnectFrom == _Right.m_ConnectFrom && _Left.m_ConnectTo == _Right.m_ConnectTo);
			}
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMProjectWorkflowConnection _Left, HPMProjectWorkflowConnection _Right)
		{
			return !(_Left == _Right);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMProjectWorkflowConnection _Left, HPMProjectWorkflowConnection _Right)
		{
			bool result;
			// A null left operand is less than any non-null right operand, so nulls sort first.
			if ((object)_Left == null)
			{
				result = ((object)_Right != null);
			}
			else
			{
				// Compares the UID first, then the from-site, then the to-site. For example, UID 3
				// sorts before UID 5 whatever the sites, and equal UIDs fall through to the site
				// comparisons.
				result = ((object)_Right != null && (_Left.m_ConnectedToUID < _Right.m_ConnectedToUID || (_Left.m_ConnectedToUID == _Right.m_ConnectedToUID && (_Left.m_ConnectFrom < _Right.m_ConnectFrom || (_Left.m_ConnectFrom == _Right.m_ConnectFrom && _Left.m_ConnectTo < _Right.m_ConnectTo)))));
			}
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMProjectWorkflowConnection _Left, HPMProjectWorkflowConnection _Right)
		{
			// The other three orderings are built from <, so they stay consistent with it.
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMProjectWorkflowConnection _Left, HPMProjectWorkflowConnection _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMProjectWorkflowConnection _Left, HPMProjectWorkflowConnection _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			HPMProjectWorkflowConnection result = new HPMProjectWorkflowConnection();
			result.m_ConnectedToUID = this.m_ConnectedToUID;
			result.m_ConnectFrom = this.m_ConnectFrom;
			result.m_ConnectTo = this.m_ConnectTo;
			return result;
		}
	}
}
