/*
 * Defines project wall settings as a flags value plus an ordered array of task columns, with
 * field-by-field equality, a lexicographic ordering and a deep Clone. The != and the >, <= and >=
 * operators are derived from == and <, and comparing or copying each column is handed to the
 * column type's own operators and Clone.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
	public class HPMProjectWallSettings : ICloneable
	{
		public EHPMProjectWallSettingsFlags			m_Flags;
		public HPMColumn[]			m_ShowTaskColumns;

		/// <summary>
		/// The settings start with no flags and an empty, non-null column array, which the
		/// operators and Clone rely on when they read Length.
		/// </summary>
		public	HPMProjectWallSettings()
		{
			m_Flags = EHPMProjectWallSettingsFlags.None;
			m_ShowTaskColumns = new HPMColumn[0];
		}

		/// <summary>
		/// Two settings are equal only if their flags match and both hold the same number of
		/// columns in the same order, with each pair compared by the column type's != operator.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1) ]
		public	static	bool	operator==(HPMProjectWallSettings _Left, HPMProjectWallSettings _Right)
		{
			if((object)_Right == null)
				return (object)_Left == null ? true : false;
			if(_Left == null)
				return false;
			if(_Left.m_Flags != _Right.m_Flags)
				return false;
			int	l_i;
			HPMColumn[]	l_Tab = _Left.m_ShowTaskColumns;
			int	l_Count = l_Tab.Length;
			if(l_Count != _Right.m_ShowTaskColumns.Length)
				return false;
			for(l_i = 0; l_i < l_Count; l_i++)
			{
				HPMColumn	l_Other = _Right.m_ShowTaskColumns[l_i];
				if(l_Tab[l_i] != l_Other)
					return false;
			}
			return true;
		}
		[return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1) ]
		public	static	bool	operator!=(HPMProjectWallSettings _Left, HPMProjectWallSettings _Right)
		{
			return !(_Left == _Right) ? true : false;
		}
		/// <summary>
		/// Orders by flags, then by column count with fewer columns first, then by the first column
		/// that differs; two equal settings give false.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1) ]
		public	static	bool	operator<(HPMProjectWallSettings _Left, HPMProjectWallSettings _Right)
		{
			if(_Left == null)
			{
				if(_Right != null)
					return true;
			}
			else if(_Right == null)
				return false;
			if(_Left.m_Flags < _Right.m_Flags)
				return true;
			if(_Left.m_Flags > _Right.m_Flags)
				return false;
			int	l_i;
			HPMColumn[]	l_Tab = _Left.m_ShowTaskColumns;
			int	l_LeftCount = l_Tab.Length;
			int	l_RightCount = _Right.m_ShowTaskColumns.Length;
			if(l_LeftCount < l_RightCount)
				return true;
			if(l_LeftCount > l_RightCount)
				return false;
			for(l_i = 0; l_i < l_LeftCount; l_i++)
			{
				if(l_Tab[l_i] < _Right.m_ShowTaskColumns[l_i])
					return true;
				if(_Left.m_ShowTaskColumns[l_i] > _Right.m_ShowTaskColumns[l_i])
					return false;
			}
			return false;
		}
		[return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1) ]
		public	static	bool	operator>(HPMProjectWallSettings _Left, HPMProjectWallSettings _Right)
		{
			return _Right < _Left;
		}
		[return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1) ]
		public	static	bool	operator<=(HPMProjectWallSettings _Left, HPMProjectWallSettings _Right)
		{
			return !(_Right < _Left) ? true : false;
		}
		[return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1) ]
		public	static	bool	operator>=(HPMProjectWallSettings _Left, HPMProjectWallSettings _Right)
		{
			return !(_Left < _Right) ? true : false;
		}

		/// <summary>
		/// Makes a shallow array clone and then replaces each slot with a clone of the source
		/// column, so editing the copy's columns leaves the source's untouched.
		/// </summary>
		public virtual	object Clone()
		{
			HPMProjectWallSettings l_Out = new HPMProjectWallSettings();
			l_Out.m_Flags = m_Flags;
			HPMColumn[]	l_Tab = (HPMColumn[])m_ShowTaskColumns.Clone();
			l_Out.m_ShowTaskColumns = l_Tab;
			for(int l_i = 0; l_i < m_ShowTaskColumns.Length; l_i++)
				l_Tab[l_i] = (HPMColumn)m_ShowTaskColumns[l_i].Clone();
			return l_Out;
		}
	}
}
