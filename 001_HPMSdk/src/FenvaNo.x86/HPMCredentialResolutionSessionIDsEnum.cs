/*
 * Gives an array of 64-bit session IDs value semantics. Two enums are equal when they hold the
 * same IDs in the same order. Ordering puts a null instance first, then the shorter list, then the
 * list whose first differing ID is smaller. Clone copies the array, and the other operators derive
 * from == and <.
 */
using System;
using System.Runtime.InteropServices;

namespace NorraNex
{
	public class HPMCredentialResolutionSessionIDsEnum : ICloneable
	{
		public ulong[] m_SessionIDs;

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMCredentialResolutionSessionIDsEnum _Left, HPMCredentialResolutionSessionIDsEnum _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			int length = _Left.m_SessionIDs.Length;
			if (length != _Right.m_SessionIDs.Length)
			{
				return false;
			}
			// Order counts: {1,2} and {2,1} hold the same IDs but are unequal.
			for (int i = 0; i < length; i++)
			{
				if (_Left.m_SessionIDs[i] != _Right.m_SessionIDs[i])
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
				if ((object)_Right != null)
				{
					return true;
				}
			}
			else if ((object)_Right == null)
			{
				return false;
			}
			// Length decides first: {5} < {1,1} because 1 < 2. For equal lengths, {1,7} < {2,0}
			// because index 0 gives 1 < 2.
			int leftLength = _Left.m_SessionIDs.Length;
			int rightLength = _Right.m_SessionIDs.Length;
			if (leftLength < rightLength)
			{
				return true;
			}
			if (leftLength > rightLength)
			{
				return false;
			}
			for (int i = 0; i < leftLength; i++)
			{
				// IDs are compared as unsigned 64-bit values, so the largest IDs sort last.
				ulong leftValue = _Left.m_SessionIDs[i];
				ulong rightValue = _Right.m_SessionIDs[i];
				if (leftValue < rightValue)
				{
					return true;
				}
				if (leftValue > rightValue)
				{
					return false;
				}
			}
			// Identical lists give false, so < is strict.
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
			HPMCredentialResolutionSessionIDsEnum result = new HPMCredentialResolutionSessionIDsEnum();
			// The copied array holds ulong values, so the clone's IDs are independent of this
			// instance.
			result.m_SessionIDs = (ulong[])m_SessionIDs.Clone();
			return result;
		}

		public HPMCredentialResolutionSessionIDsEnum()
		{
			// A new instance holds no IDs and ranks below any non-empty list.
			m_SessionIDs = new ulong[0];
		}
	}
}
