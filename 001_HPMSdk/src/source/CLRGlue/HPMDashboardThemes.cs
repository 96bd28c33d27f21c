using Bridge;
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;


namespace HPMSdk
{
	/// <summary>CLR wrapper for C++ class type HPMDashboardThemes</summary>
	public class HPMDashboardThemes : ICloneable
	{
		/// <summary>CLR wrapper for C++ field type std::string *</summary>
		public string[] m_Themes;

		/// <summary>CLR wrapper for C++ constructor</summary>
		public HPMDashboardThemes()
		{
			this.m_Themes = new string[0];
		}

		/// <summary>CLR wrapper for C++ operator bool operator ==(HPMDashboardThemes &, HPMDashboardThemes &)</summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMDashboardThemes _Left, HPMDashboardThemes _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}

			if ((object)_Left == null)
			{
				return false;
			}

			string[] cpp_Left_m_Themes = _Left.m_Themes;
			int iLeftCount = cpp_Left_m_Themes.Length;
			if (iLeftCount != _Right.m_Themes.Length)
			{
				return false;
			}
			for (int iIndex = 0; iIndex < cpp_Left_m_Themes.Length; iIndex++)
			{
				string text = _Right.m_Themes[iIndex];
				if (cpp_Left_m_Themes[iIndex] != text)
				{
					return false;
				}
			}

			return true;
		}

		/// <summary>CLR wrapper for C++ operator bool operator !=(HPMDashboardThemes &, HPMDashboardThemes &)</summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMDashboardThemes _Left, HPMDashboardThemes _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>CLR wrapper for C++ operator bool operator &lt;(HPMDashboardThemes &, HPMDashboardThemes &)</summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMDashboardThemes _Left, HPMDashboardThemes _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}

			if ((object)_Right == null)
			{
				return false;
			}

			string[] cpp_Left_m_Themes = _Left.m_Themes;
			int iLeftCount = cpp_Left_m_Themes.Length;
			int iRightCount = _Right.m_Themes.Length;
			if (iLeftCount < iRightCount)
			{
				return true;
			}

			if (iLeftCount > iRightCount)
			{
				return false;
			}

			for (int iIndex = 0; iIndex < cpp_Left_m_Themes.Length; iIndex++)
			{
				string cpp__Right_m_Themes_Index = _Right.m_Themes[iIndex];
				if (string.Compare(cpp_Left_m_Themes[iIndex], cpp__Right_m_Themes_Index) < 0)
				{
					return true;
				}

				cpp__Right_m_Themes_Index = _Right.m_Themes[iIndex];
				if (string.Compare(_Left.m_Themes[iIndex], cpp__Right_m_Themes_Index) > 0)
				{
					return false;
				}
			}

			return false;
		}

		/// <summary>CLR wrapper for C++ operator bool operator &gt;(HPMDashboardThemes &, HPMDashboardThemes &)</summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMDashboardThemes _Left, HPMDashboardThemes _Right)
		{
			return _Right < _Left;
		}

		/// <summary>CLR wrapper for C++ operator bool operator &lt;=(HPMDashboardThemes &, HPMDashboardThemes &)</summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMDashboardThemes _Left, HPMDashboardThemes _Right)
		{
			return !(_Right < _Left);
		}

		/// <summary>CLR wrapper for C++ operator bool operator &gt;=(HPMDashboardThemes &, HPMDashboardThemes &)</summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMDashboardThemes _Left, HPMDashboardThemes _Right)
		{
			return !(_Left < _Right);
		}

		/// <summary>CLR wrapper for C++ Clone</summary>
		public virtual object Clone()
		{
			HPMDashboardThemes cpp__copy = new HPMDashboardThemes();
			string[] cpp_m_Themes = (string[])(m_Themes.Clone());
			cpp__copy.m_Themes = cpp_m_Themes;
			int iIndex = 0;
			string[] cpp_m_Themes2 = m_Themes;
			if (0 < cpp_m_Themes2.Length)
			{
				do
				{
					cpp_m_Themes[iIndex] = (string)(cpp_m_Themes2[iIndex].Clone());
					iIndex++;
					cpp_m_Themes2 = m_Themes;
				}
				while (iIndex < cpp_m_Themes2.Length);
			}

			return cpp__copy;
		}
	}
}
