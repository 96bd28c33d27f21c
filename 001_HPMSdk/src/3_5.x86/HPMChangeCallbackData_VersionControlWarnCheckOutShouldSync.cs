/*
 * Carries two lists of file paths, one for deletion and one for overwrite, with element-wise
 * equality, an ordering and a copy. Both == and < look at the delete list before the overwrite
 * list, and each compares a list by length first and then index by index. The operators >, <= and
 * >= are derived from <, so a change to the ordering belongs in < alone.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace HPMSdk
{
	public class HPMChangeCallbackData_VersionControlWarnCheckOutShouldSync : ICloneable
	{
		/// <summary>
		/// Equality and ordering compare these by index, so the same paths in a different order
		/// count as a different value.
		/// </summary>
		public string[] m_FilesToDelete;
		public string[] m_FilesToOverwrite;
		public HPMChangeCallbackData_VersionControlWarnCheckOutShouldSync()
		{
			// Starting with empty arrays lets the length checks below run on a fresh instance; two
			// fresh instances compare equal.
			m_FilesToDelete = new string[0];
			m_FilesToOverwrite = new string[0];
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator == (HPMChangeCallbackData_VersionControlWarnCheckOutShouldSync _Left, HPMChangeCallbackData_VersionControlWarnCheckOutShouldSync _Right)
		{
			// The object casts avoid re-entering this operator; both null is equal and exactly one
			// null is not.
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			// Lengths are checked before the loop so it never indexes past the shorter array.
			if (_Left.m_FilesToDelete.Length != _Right.m_FilesToDelete.Length)
			{
				return false;
			}
			for (int i = 0; i < _Left.m_FilesToDelete.Length; i++)
			{
				// String == compares content, so equal paths held in separate string objects still
				// match.
				if (_Left.m_FilesToDelete[i] != _Right.m_FilesToDelete[i])
				{
					return false;
				}
			}
			if (_Left.m_FilesToOverwrite.Length != _Right.m_FilesToOverwrite.Length)
			{
				return false;
			}
			for (int j = 0; j < _Left.m_FilesToOverwrite.Length; j++)
			{
				if (_Left.m_FilesToOverwrite[j] != _Right.m_FilesToOverwrite[j])
				{
					return false;
				}
			}
			return true;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator != (HPMChangeCallbackData_VersionControlWarnCheckOutShouldSync _Left, HPMChangeCallbackData_VersionControlWarnCheckOutShouldSync _Right)
		{
			return !(_Left == _Right);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator < (HPMChangeCallbackData_VersionControlWarnCheckOutShouldSync _Left, HPMChangeCallbackData_VersionControlWarnCheckOutShouldSync _Right)
		{
			if ((object)_Left == null)
			{
				if ((object)_Right == null)
				{
					return false;
				}
				else
				{
					return true;
				}
			}
			else if ((object)_Right == null)
			{
				return false;
			}
			// A shorter delete list sorts first whatever it holds: one path against two returns
			// true at once.
			int leftDeleteCount = _Left.m_FilesToDelete.Length;
			int rightDeleteCount = _Right.m_FilesToDelete.Length;
			if (leftDeleteCount < rightDeleteCount)
			{
				return true;
			}
			if (leftDeleteCount > rightDeleteCount)
			{
				return false;
			}
			// With equal lengths the first differing path decides; for ["a","b"] against
			// ["a","c"], index 0 matches and "b" sorts before "c", so the result is true.
			for (int i = 0; i < _Left.m_FilesToDelete.Length; i++)
			{
				if (string.Compare(_Left.m_FilesToDelete[i], _Right.m_FilesToDelete[i]) < 0)
				{
					return true;
				}
				if (string.Compare(_Left.m_FilesToDelete[i], _Right.m_FilesToDelete[i]) > 0)
				{
					return false;
				}
			}
			// The overwrite list matters only once the delete lists match in every slot, and
			// follows the same length-then-element rule.
			int leftOverwriteCount = _Left.m_FilesToOverwrite.Length;
			int rightOverwriteCount = _Right.m_FilesToOverwrite.Length;
			if (leftOverwriteCount < rightOverwriteCount)
			{
				return true;
			}
			if (leftOverwriteCount > rightOverwriteCount)
			{
				return false;
			}
			for (int j = 0; j < _Left.m_FilesToOverwrite.Length; j++)
			{
				if (string.Compare(_Left.m_FilesToOverwrite[j], _Right.m_FilesToOverwrite[j]) < 0)
				{
					return true;
				}
				if (string.Compare(_Left.m_FilesToOverwrite[j], _Right.m_FilesToOverwrite[j]) > 0)
				{
					return false;
				}
			}
			// Equal lists are not less than each other, which makes <= and >= true for them.
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator > (HPMChangeCallbackData_VersionControlWarnCheckOutShouldSync _Left, HPMChangeCallbackData_VersionControlWarnCheckOutShouldSync _Right)
		{
			// The derived operators reuse <, so they share its null handling: a null left is <=
			// anything and a null right is >= anything.
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <= (HPMChangeCallbackData_VersionControlWarnCheckOutShouldSync _Left, HPMChangeCallbackData_VersionControlWarnCheckOutShouldSync _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >= (HPMChangeCallbackData_VersionControlWarnCheckOutShouldSync _Left, HPMChangeCallbackData_VersionControlWarnCheckOutShouldSync _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			var result = new HPMChangeCallbackData_VersionControlWarnCheckOutShouldSync();
			// Array.Clone gives the result its own array of the same length, so later writes to
			// one array's slots don't show in the other.
			string[] array = (string[])(result.m_FilesToDelete = (string[])m_FilesToDelete.Clone());
			// GetUpperBound(0) is Length minus one, which is -1 for an empty array, so the loop is
			// then skipped.
			int upperBound = array.GetUpperBound(0);
			for (int i = 0; i <= upperBound; i++)
			{
				// Each slot of the new array is then set to its string's Clone result.
				result.m_FilesToDelete[i] = (string) m_FilesToDelete[i].Clone();
			}
			string[] array2 = (string[])(result.m_FilesToOverwrite = (string[])m_FilesToOverwrite.Clone());
			int upperBound2 = array2.GetUpperBound(0);
			for (int j = 0; j <= upperBound2; j++)
			{
				result.m_FilesToOverwrite[j] = (string) m_FilesToOverwrite[j].Clone();
			}
			return result;
		}
	}
}
