/*
 * Wraps an array of 64-bit session IDs and gives it value semantics. == compares the IDs in order,
 * and < sorts shorter arrays first, then compares IDs from the start. The other operators are
 * built from these two, and Clone copies the array.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
	public class HPMCredentialResolutionSessionIDsEnum : ICloneable
	{
		/// <summary>
		/// The order of the IDs matters. {1,2} and {2,1} are unequal, because the comparison is by
		/// position, not by set membership.
		/// </summary>
		public ulong[] m_SessionIDs;

		public HPMCredentialResolutionSessionIDsEnum()
		{
			m_SessionIDs = new ulong[0];
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMCredentialResolutionSessionIDsEnum _Left, HPMCredentialResolutionSessionIDsEnum _Right)
		{
			if ((object)_Right == null)
			{
				return ((object)_Left == null) ? true : false;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			ulong[] leftIDs = _Left.m_SessionIDs;
			ulong[] rightIDs = _Right.m_SessionIDs;
			if (leftIDs.Length != rightIDs.Length)
			{
				return false;
			}
			for (int i = 0; i < leftIDs.Length; i++)
			{
				if (leftIDs[i] != rightIDs[i])
				{
					return false;
				}
			}
			return true;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMCredentialResolutionSessionIDsEnum _Left, HPMCredentialResolutionSessionIDsEnum _Right)
		{
			return !(_Left == _Right);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMCredentialResolutionSessionIDsEnum _Left, HPMCredentialResolutionSessionIDsEnum _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			ulong[] leftIDs = _Left.m_SessionIDs;
			ulong[] rightIDs = _Right.m_SessionIDs;
			// Example: {100} is less than {1,1}, because the shorter array wins before any value
			// is looked at. {3,7} is less than {3,9}, because the second ID decides.
			if (leftIDs.Length < rightIDs.Length)
			{
				return true;
			}
			if (leftIDs.Length > rightIDs.Length)
			{
				return false;
			}
			for (int i = 0; i < leftIDs.Length; i++)
			{
				if (leftIDs[i] < rightIDs[i])
				{
					return true;
				}
				if (leftIDs[i] > rightIDs[i])
				{
					return false;
				}
			}
			// Reached only when every ID matches, so equal arrays are not less than each other.
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMCredentialResolutionSessionIDsEnum _Left, HPMCredentialResolutionSessionIDsEnum _Right)
		{
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMCredentialResolutionSessionIDsEnum _Left, HPMCredentialResolutionSessionIDsEnum _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMCredentialResolutionSessionIDsEnum _Left, HPMCredentialResolutionSessionIDsEnum _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			HPMCredentialResolutionSessionIDsEnum clone = new HPMCredentialResolutionSessionIDsEnum();
			// The IDs are ulong values, so cloning the array copies them into new storage with the
			// same values.
			clone.m_SessionIDs = (ulong[])m_SessionIDs.Clone();
			return clone;
		}
	}
}
