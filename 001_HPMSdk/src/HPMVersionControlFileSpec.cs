/*
 * Pairs a path string with a list of metadata entries, and gives them equality, ordering and a
 * deep copy. Both comparisons test the path first and the entries after it. The other operators
 * come from == and <.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
	public class HPMVersionControlFileSpec : ICloneable
	{
		/// <summary>
		/// Both fields start non-null. The operators read the entries' Length and call Clone on the
		/// path without null checks.
		/// </summary>
		public HPMVersionControlFileSpec()
		{
			this.m_Path = "";
			this.m_MetaDataEntries = new HPMVersionControlMetaDataEntry[0];
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMVersionControlFileSpec _Left, HPMVersionControlFileSpec _Right)
		{
			// Reference tests through object avoid calling this operator again; two nulls compare
			// equal.
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			if (_Left.m_Path != _Right.m_Path)
			{
				return false;
			}
			if (_Left.m_MetaDataEntries.Length != _Right.m_MetaDataEntries.Length)
			{
				return false;
			}
			for (int i = 0; i < _Left.m_MetaDataEntries.Length; i++)
			{
				// Entries are compared with the entry type's own == operator.
				if (!(_Left.m_MetaDataEntries[i] == _Right.m_MetaDataEntries[i]))
				{
					return false;
				}
			}
			return true;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMVersionControlFileSpec _Left, HPMVersionControlFileSpec _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>
		/// A null sorts first. Then the path decides by string.Compare, then the entry count, then
		/// the entries in order.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMVersionControlFileSpec _Left, HPMVersionControlFileSpec _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			if (string.Compare(_Left.m_Path, _Right.m_Path) < 0)
			{
				return true;
			}
			if (string.Compare(_Left.m_Path, _Right.m_Path) > 0)
			{
				return false;
			}
			int num = _Left.m_MetaDataEntries.Length;
			int num2 = _Right.m_MetaDataEntries.Length;
			if (num < num2)
			{
				return true;
			}
			if (num > num2)
			{
				return false;
			}
			for (int i = 0; i < _Left.m_MetaDataEntries.Length; i++)
			{
				// Only the sign of csd's result is used: negative means the left entry is smaller,
				// positive means the right one is. Zero moves on to the next entry. A tie on every
				// entry returns false.
				if (Module1.csd(ref _Left.m_MetaDataEntries[i], ref _Right.m_MetaDataEntries[i]) < 0)
				{
					return true;
				}
				if (Module1.csd(ref _Left.m_MetaDataEntries[i], ref _Right.m_MetaDataEntries[i]) > 0)
				{
					return false;
				}
			}
			return false;
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMVersionControlFileSpec _Left, HPMVersionControlFileSpec _Right)
		{
			return _Right < _Left;
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMVersionControlFileSpec _Left, HPMVersionControlFileSpec _Right)
		{
			return !(_Right < _Left);
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMVersionControlFileSpec _Left, HPMVersionControlFileSpec _Right)
		{
			return !(_Left < _Right);
		}
		
		public virtual object Clone()
		{
			HPMVersionControlFileSpec clone = new HPMVersionControlFileSpec();
			clone.m_Path = (string)this.m_Path.Clone();
			// Each slot of the copied array gets its own cloned entry, so the two specs share no
			// entries.
			HPMVersionControlMetaDataEntry[] entries = (HPMVersionControlMetaDataEntry[])this.m_MetaDataEntries.Clone();
			clone.m_MetaDataEntries = entries;
			for (int i = 0; i < this.m_MetaDataEntries.Length; i++)
			{
				entries[i] = (HPMVersionControlMetaDataEntry)this.m_MetaDataEntries[i].Clone();
			}
			return clone;
		}
		
		public string m_Path;
		public HPMVersionControlMetaDataEntry[] m_MetaDataEntries;
	}
}
