/*
 * Ties a version-control file spec to a local path and a byte array of file data. Equality and
 * ordering check the spec first, then the path, then the bytes. The spec is compared and cloned
 * through its own operators and Clone.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
	public class HPMVersionControlLocalFilePair : ICloneable
	{
		/// <summary>
		/// The constructor creates a fresh spec so m_FileSpec is never null by default. The
		/// operators and Clone rely on that.
		/// </summary>
		public HPMVersionControlLocalFilePair()
		{
			this.m_FileSpec = new HPMVersionControlFileSpec();
			this.m_LocalPath = "";
			this.m_FileData = new byte[0];
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMVersionControlLocalFilePair _Left, HPMVersionControlLocalFilePair _Right)
		{
			// Casting to object checks references without calling this operator again.
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			// This uses the spec's overloaded !=, so two separate spec objects with the same path
			// and entries count as equal.
			if (_Left.m_FileSpec != _Right.m_FileSpec)
			{
				return false;
			}
			if (_Left.m_LocalPath != _Right.m_LocalPath)
			{
				return false;
			}
			byte[] leftData = _Left.m_FileData;
			byte[] rightData = _Right.m_FileData;
			if (leftData.Length != rightData.Length)
			{
				return false;
			}
			for (int i = 0; i < leftData.Length; i++)
			{
				if (leftData[i] != rightData[i])
				{
					return false;
				}
			}
			return true;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMVersionControlLocalFilePair _Left, HPMVersionControlLocalFilePair _Right)
		{
			return !(_Left == _Right);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMVersionControlLocalFilePair _Left, HPMVersionControlLocalFilePair _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			// Testing < in both directions means an equal spec passes on to the local path check.
			if (_Left.m_FileSpec < _Right.m_FileSpec)
			{
				return true;
			}
			if (_Right.m_FileSpec < _Left.m_FileSpec)
			{
				return false;
			}
			if (string.Compare(_Left.m_LocalPath, _Right.m_LocalPath) < 0)
			{
				return true;
			}
			if (string.Compare(_Left.m_LocalPath, _Right.m_LocalPath) > 0)
			{
				return false;
			}
			byte[] leftData = _Left.m_FileData;
			byte[] rightData = _Right.m_FileData;
			// The file data is ordered shorter first, then byte by byte. For example, {3} is less
			// than {0, 0}, and {2, 7} is less than {2, 8}.
			if (leftData.Length < rightData.Length)
			{
				return true;
			}
			if (leftData.Length > rightData.Length)
			{
				return false;
			}
			for (int i = 0; i < leftData.Length; i++)
			{
				if (leftData[i] < rightData[i])
				{
					return true;
				}
				if (leftData[i] > rightData[i])
				{
					return false;
				}
			}
			// When all fields tie, the result is false, so the order stays strict.
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMVersionControlLocalFilePair _Left, HPMVersionControlLocalFilePair _Right)
		{
			return _Right < _Left;
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMVersionControlLocalFilePair _Left, HPMVersionControlLocalFilePair _Right)
		{
			return !(_Right < _Left);
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMVersionControlLocalFilePair _Left, HPMVersionControlLocalFilePair _Right)
		{
			return !(_Left < _Right);
		}
		
		public virtual object Clone()
		{
			HPMVersionControlLocalFilePair hPMVersionControlLocalFilePair = new HPMVersionControlLocalFilePair();
			// The spec is copied through its own Clone, and Clone on the byte array gives the copy
			// its own bytes.
			hPMVersionControlLocalFilePair.m_FileSpec = (HPMVersionControlFileSpec)this.m_FileSpec.Clone();
			hPMVersionControlLocalFilePair.m_LocalPath = (string)this.m_LocalPath.Clone();
			hPMVersionControlLocalFilePair.m_FileData = (byte[])this.m_FileData.Clone();
			return hPMVersionControlLocalFilePair;
		}
		
		public HPMVersionControlFileSpec m_FileSpec;
		public string m_LocalPath;
		public byte[] m_FileData;
	}
}
