using System;
using System.Runtime.InteropServices;
namespace HPMSdk
{
	public class HPMUntranslatedStringParamList : ICloneable
	{
		public HPMUntranslatedStringParamListEntry[] m_Params;
		public HPMUntranslatedStringParamList()
		{
			// A new list begins with no parameters, held in an empty but non-null array.
			m_Params = new HPMUntranslatedStringParamListEntry[0];
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMUntranslatedStringParamList _Left, HPMUntranslatedStringParamList _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			HPMUntranslatedStringParamListEntry[] @params = _Left.m_Params;
			int num = @params.Length;
			if (num != _Right.m_Params.Length)
			{
				return false;
			}
			for (int i = 0; i < num; i++)
			{
				HPMUntranslatedStringParamListEntry right = _Right.m_Params[i];
				if (!(@params[i] == right))
				{
					return false;
				}
			}
			return true;
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMUntranslatedStringParamList _Left, HPMUntranslatedStringParamList _Right)
		{
			return !(_Left == _Right);
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMUntranslatedStringParamList _Left, HPMUntranslatedStringParamList _Right)
		{
			if ((object)_Left == null)
			{
				if ((object)_Right == null)
				{
					return false;
				}
				return true;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			HPMUntranslatedStringParamListEntry[] @params = _Left.m_Params;
			int num = @params.Length;
			int num2 = _Right.m_Params.Length;
			if (num < num2)
			{
				return true;
			}
			if (num > num2)
			{
				return false;
			}
			for (int i = 0; i < num; i++)
			{
				HPMUntranslatedStringParamListEntry right = _Right.m_Params[i];
				HPMUntranslatedStringParamListEntry left = @params[i];
				// Only < is used for each entry, so each pair is tested both ways. If left < right
				// the result is true, if right < left it is false, and if neither holds the pair
				// ties and the next pair is checked.
				if (left < right)
				{
					return true;
				}
				if (right < left)
				{
					return false;
				}
			}
			// This is reached when the counts match and every pair ties, for example two lists of
			// the same three entries, so equal lists are not less.
			return false;
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMUntranslatedStringParamList _Left, HPMUntranslatedStringParamList _Right)
		{
			return _Right < _Left;
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMUntranslatedStringParamList _Left, HPMUntranslatedStringParamList _Right)
		{
			return !(_Right < _Left);
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMUntranslatedStringParamList _Left, HPMUntranslatedStringParamList _Right)
		{
			return !(_Left < _Right);
		}
		public virtual object Clone()
		{
			HPMUntranslatedStringParamList hPMUntranslatedStringParamList = new HPMUntranslatedStringParamList();
			HPMUntranslatedStringParamListEntry[] array = (HPMUntranslatedStringParamListEntry[])m_Params.Clone();
			hPMUntranslatedStringParamList.m_Params = array;
			// The loop runs over the source length, which the copied array shares, and replaces
			// each copied reference with a clone.
			for (int i = 0; i < m_Params.Length; i++)
			{
				array[i] = (HPMUntranslatedStringParamListEntry)m_Params[i].Clone();
			}
			return hPMUntranslatedStringParamList;
		}
	}
}
