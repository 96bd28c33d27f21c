/*
 * Wraps an array of version-control file entries with element-by-element equality, ordering and a
 * deep copy. The other operators derive from == and <.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
	public class HPMVersionControlFilesEnum : ICloneable
	{
		/// <summary>
		/// The array starts empty, not null, because every operator and Clone reads its Length.
		/// </summary>
		public HPMVersionControlFilesEnum()
		{
			m_Files = new HPMVersionControlFile[0];
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMVersionControlFilesEnum _Left, HPMVersionControlFilesEnum _Right)
		{
			// The object casts compare references without calling this operator again.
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
				// Each file is compared with the file type's own == operator.
				if (!(_Left.m_Files[i] == _Right.m_Files[i]))
				{
					return false;
				}
			}
			return true;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMVersionControlFilesEnum _Left, HPMVersionControlFilesEnum _Right)
		{
			return !(_Left == _Right);
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMVersionControlFilesEnum _Left, HPMVersionControlFilesEnum _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			// A null sorts first. Then the shorter list is smaller; for example, 2 files sort
			// before 3 whatever their contents. Only equal-length lists are compared element by
			// element. A full tie returns false.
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
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMVersionControlFilesEnum _Left, HPMVersionControlFilesEnum _Right)
		{
			return _Right < _Left;
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMVersionControlFilesEnum _Left, HPMVersionControlFilesEnum _Right)
		{
			return !(_Right < _Left);
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMVersionControlFilesEnum _Left, HPMVersionControlFilesEnum _Right)
		{
			return !(_Left < _Right);
		}
		
		public virtual object Clone()
		{
			HPMVersionControlFilesEnum clone = new HPMVersionControlFilesEnum();
			// Each slot in the copied array gets a clone of its file, so the two enums share no
			// file objects. A null slot throws here.
			HPMVersionControlFile[] files = (HPMVersionControlFile[])this.m_Files.Clone();
			clone.m_Files = files;
			for (int i = 0; i < this.m_Files.Length; i++)
			{
				files[i] = (HPMVersionControlFile)this.m_Files[i].Clone();
			}
			return clone;
		}
		
		public HPMVersionControlFile[] m_Files;
	}
}
