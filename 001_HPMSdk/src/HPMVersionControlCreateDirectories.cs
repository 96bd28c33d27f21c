/*
 * Represents a request to create directories: a list of file specs, a comment and extra bytes,
 * with value equality, ordering and deep copying. == and < both go through the specs first, then
 * the comment, then the bytes. The other comparison operators are derived from those two.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
	public class HPMVersionControlCreateDirectories : ICloneable
	{
		/// <summary>
		/// All three fields start empty and non-null. The operators and Clone dereference them
		/// without checks.
		/// </summary>
		public HPMVersionControlCreateDirectories()
		{
			this.m_Files = new HPMVersionControlFileSpec[0];
			this.m_Comment = "";
			this.m_ExtraData = new byte[0];
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMVersionControlCreateDirectories _Left, HPMVersionControlCreateDirectories _Right)
		{
			// Casting to object makes these tests check references, so the overloaded operator is
			// not called again.
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			if (_Left.m_Files.Length != _Right.m_Files.Length)
			{
				return false;
			}
			for (int i = 0; i < _Left.m_Files.Length; i++)
			{
				// Each spec is compared through its own != operator, which compares the path and
				// the metadata entries rather than references.
				if (_Left.m_Files[i] != _Right.m_Files[i])
				{
					return false;
				}
			}
			if (_Left.m_Comment != _Right.m_Comment)
			{
				return false;
			}
			byte[] leftData = _Left.m_ExtraData;
			byte[] extraData = _Right.m_ExtraData;
			if (leftData.Length != extraData.Length)
			{
				return false;
			}
			for (int j = 0; j < leftData.Length; j++)
			{
				if (leftData[j] != extraData[j])
				{
					return false;
				}
			}
			return true;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMVersionControlCreateDirectories _Left, HPMVersionControlCreateDirectories _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>
		/// A null sorts first. After that, the spec count decides, then the first spec that
		/// differs, then the comment by the current culture's rules, then the extra bytes.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMVersionControlCreateDirectories _Left, HPMVersionControlCreateDirectories _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			int num = _Left.m_Files.Length;
			int num2 = _Right.m_Files.Length;
			if (num < num2)
			{
				return true;
			}
			if (num > num2)
			{
				return false;
			}
			for (int i = 0; i < _Left.m_Files.Length; i++)
			{
				if (_Left.m_Files[i] < _Right.m_Files[i])
				{
					return true;
				}
				if (_Right.m_Files[i] < _Left.m_Files[i])
				{
					return false;
				}
			}
			if (string.Compare(_Left.m_Comment, _Right.m_Comment) < 0)
			{
				return true;
			}
			if (string.Compare(_Left.m_Comment, _Right.m_Comment) > 0)
			{
				return false;
			}
			byte[] leftData = _Left.m_ExtraData;
			byte[] extraData = _Right.m_ExtraData;
			// For example, {1, 9} against {2, 0}: the lengths tie, and 1 < 2 at the first byte, so
			// the result is true.
			if (leftData.Length < extraData.Length)
			{
				return true;
			}
			if (leftData.Length > extraData.Length)
			{
				return false;
			}
			for (int j = 0; j < leftData.Length; j++)
			{
				if (leftData[j] < extraData[j])
				{
					return true;
				}
				if (leftData[j] > extraData[j])
				{
					return false;
				}
			}
			// When every field ties, the result is false, which keeps the order strict.
			return false;
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMVersionControlCreateDirectories _Left, HPMVersionControlCreateDirectories _Right)
		{
			return _Right < _Left;
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMVersionControlCreateDirectories _Left, HPMVersionControlCreateDirectories _Right)
		{
			return !(_Right < _Left);
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMVersionControlCreateDirectories _Left, HPMVersionControlCreateDirectories _Right)
		{
			return !(_Left < _Right);
		}
		
		public virtual object Clone()
		{
			HPMVersionControlCreateDirectories clone = new HPMVersionControlCreateDirectories();
			// The copied array is filled with clones of each spec, so later edits to a spec in the
			// copy do not reach this object.
			HPMVersionControlFileSpec[] files = (HPMVersionControlFileSpec[])this.m_Files.Clone();
			clone.m_Files = files;
			for (int i = 0; i < this.m_Files.Length; i++)
			{
				files[i] = (HPMVersionControlFileSpec)this.m_Files[i].Clone();
			}
			clone.m_Comment = (string)this.m_Comment.Clone();
			clone.m_ExtraData = (byte[])this.m_ExtraData.Clone();
			return clone;
		}
		
		public HPMVersionControlFileSpec[] m_Files;
		public string m_Comment;
		public byte[] m_ExtraData;
	}
}
