/*
 * Represents a request to add local files: a list of file pairs, a comment, a delete-source flag
 * and extra bytes. Equality and ordering check these fields in that fixed order, and each nested
 * pair is compared through its own operators. The >, <= and >= operators are all built from <
 * alone. Clone gives the copy its own arrays and its own pair objects.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
	public class HPMVersionControlAddFiles : ICloneable
	{
		/// <summary>
		/// Every reference field starts out empty but not null. The operators and Clone read Length
		/// and call Clone on these fields without checking for null, so they must never be set to
		/// null.
		/// </summary>
		public HPMVersionControlAddFiles()
		{
			this.m_bDeleteSourceFiles = false;
			this.m_FilesToAdd = new HPMVersionControlLocalFilePair[0];
			this.m_Comment = "";
			this.m_ExtraData = new byte[0];
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMVersionControlAddFiles _Left, HPMVersionControlAddFiles _Right)
		{
			// The casts to object make these tests compare references instead of calling this
			// operator again. Two nulls are equal; a null and an instance are not.
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			// The counts are compared first so the loop can safely index both arrays.
			if (_Left.m_FilesToAdd.Length != _Right.m_FilesToAdd.Length)
			{
				return false;
			}
			for (int i = 0; i < _Left.m_FilesToAdd.Length; i++)
			{
				if (_Left.m_FilesToAdd[i] != _Right.m_FilesToAdd[i])
				{
					return false;
				}
			}
			if (_Left.m_Comment != _Right.m_Comment)
			{
				return false;
			}
			if (_Left.m_bDeleteSourceFiles != _Right.m_bDeleteSourceFiles)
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
		public static bool operator !=(HPMVersionControlAddFiles _Left, HPMVersionControlAddFiles _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>
		/// Orders the fields lexicographically. A null sorts before any instance. Then the shorter
		/// file list comes first, then the pairs are compared in order, then the comment, then the
		/// flag (false before true), then the extra bytes. For example, extra data {5} is less than
		/// {1, 1} because length is tested before content.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMVersionControlAddFiles _Left, HPMVersionControlAddFiles _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			int num = _Left.m_FilesToAdd.Length;
			int num2 = _Right.m_FilesToAdd.Length;
			if (num < num2)
			{
				return true;
			}
			if (num > num2)
			{
				return false;
			}
			for (int i = 0; i < _Left.m_FilesToAdd.Length; i++)
			{
				if (_Left.m_FilesToAdd[i] < _Right.m_FilesToAdd[i])
				{
					return true;
				}
				// Testing both directions lets an element that is neither smaller nor larger pass
				// on to the next index.
				if (_Right.m_FilesToAdd[i] < _Left.m_FilesToAdd[i])
				{
					return false;
				}
			}
			// string.Compare without options compares by the current culture's rules.
			if (string.Compare(_Left.m_Comment, _Right.m_Comment) < 0)
			{
				return true;
			}
			if (string.Compare(_Left.m_Comment, _Right.m_Comment) > 0)
			{
				return false;
			}
			if (!_Left.m_bDeleteSourceFiles && _Right.m_bDeleteSourceFiles)
			{
				return true;
			}
			if (_Left.m_bDeleteSourceFiles && !_Right.m_bDeleteSourceFiles)
			{
				return false;
			}
			byte[] leftData = _Left.m_ExtraData;
			byte[] extraData = _Right.m_ExtraData;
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
			// When every field ties, the result is false, so equal values are never less than each
			// other.
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMVersionControlAddFiles _Left, HPMVersionControlAddFiles _Right)
		{
			return _Right < _Left;
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMVersionControlAddFiles _Left, HPMVersionControlAddFiles _Right)
		{
			// Both <= and >= are negations of <, so they only make sense while < is a consistent
			// total order.
			return !(_Right < _Left);
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMVersionControlAddFiles _Left, HPMVersionControlAddFiles _Right)
		{
			return !(_Left < _Right);
		}
		
		public virtual object Clone()
		{
			HPMVersionControlAddFiles clone = new HPMVersionControlAddFiles();
			// The array is copied first, then each slot is replaced with a clone of its pair. The
			// new array therefore shares no pair objects with this one. A null slot throws here.
			HPMVersionControlLocalFilePair[] files = (HPMVersionControlLocalFilePair[])this.m_FilesToAdd.Clone();
			clone.m_FilesToAdd = files;
			for (int i = 0; i < this.m_FilesToAdd.Length; i++)
			{
				files[i] = (HPMVersionControlLocalFilePair)this.m_FilesToAdd[i].Clone();
			}
			clone.m_Comment = (string)this.m_Comment.Clone();
			clone.m_bDeleteSourceFiles = this.m_bDeleteSourceFiles;
			clone.m_ExtraData = (byte[])this.m_ExtraData.Clone();
			return clone;
		}
		
		public HPMVersionControlLocalFilePair[] m_FilesToAdd;
		public string m_Comment;
		public bool m_bDeleteSourceFiles;
		public byte[] m_ExtraData;
	}
}
