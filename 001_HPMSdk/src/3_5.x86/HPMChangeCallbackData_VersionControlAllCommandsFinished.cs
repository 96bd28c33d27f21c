/*
 * Carries a notification with no fields, so instances can differ only in being null or not. Every
 * non-null instance equals every other one, and in the ordering null comes before any instance.
 * Each operator encodes that rule with its own null checks instead of calling another operator.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace HPMSdk
{
	public class HPMChangeCallbackData_VersionControlAllCommandsFinished : ICloneable
	{
		public HPMChangeCallbackData_VersionControlAllCommandsFinished()
		{
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator == (HPMChangeCallbackData_VersionControlAllCommandsFinished _Left, HPMChangeCallbackData_VersionControlAllCommandsFinished _Right)
		{
			// The object casts keep these checks from re-entering this operator; two nulls are
			// equal, a null and an instance are not, and two instances always are.
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			return (object)_Left != null;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator != (HPMChangeCallbackData_VersionControlAllCommandsFinished _Left, HPMChangeCallbackData_VersionControlAllCommandsFinished _Right)
		{
			return !(_Left == _Right);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator < (HPMChangeCallbackData_VersionControlAllCommandsFinished _Left, HPMChangeCallbackData_VersionControlAllCommandsFinished _Right)
		{
			// The result is true only for a null left and a non-null right; two instances never
			// order before one another.
			if ((object)_Left == null)
			{
				if ((object)_Right == null)
				{
					return false;
				}
				return true;
			}
			else if ((object)_Right == null)
			{
				return false;
			}
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator > (HPMChangeCallbackData_VersionControlAllCommandsFinished _Left, HPMChangeCallbackData_VersionControlAllCommandsFinished _Right)
		{
			// True only when the right is null and the left is not.
			if ((object)_Right != null)
			{
				return false;
			}
			return (object)_Left != null;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <= (HPMChangeCallbackData_VersionControlAllCommandsFinished _Left, HPMChangeCallbackData_VersionControlAllCommandsFinished _Right)
		{
			// False only when the left is an instance and the right is null; every other pair, two
			// nulls included, gives true.
			if ((object)_Right != null)
			{
			}
			else
			{
				return (object)_Left == null;
			}
			return true;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >= (HPMChangeCallbackData_VersionControlAllCommandsFinished _Left, HPMChangeCallbackData_VersionControlAllCommandsFinished _Right)
		{
			// Mirrors <=: false only when the left is null and the right is not.
			if ((object)_Left != null)
			{
			}
			else
			{
				return (object)_Right == null;
			}
			return true;
		}

		public virtual object Clone()
		{
			// With no fields to copy, a new instance already compares equal to the source under
			// ==.
			return new HPMChangeCallbackData_VersionControlAllCommandsFinished();
		}
	}
}
