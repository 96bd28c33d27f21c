/*
 * Holds a text find criterion: a header plus a string. == compares the header and then the text by
 * value, character for character. < orders by header and then by string.Compare, which uses the
 * current culture. The other relational operators are derived from <, and Clone copies the header
 * through its Clone.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
	public class HPMFindCriteriaTypeText : ICloneable
	{
		public HPMFindCriteriaDataHeader m_Header;

		public string m_Text;

		public HPMFindCriteriaTypeText()
		{
			m_Header = new HPMFindCriteriaDataHeader();
			// Starts empty rather than null, so a default instance can be cloned without a null
			// check.
			m_Text = "";
		}

		/// <summary>
		/// Both null gives true and exactly one null gives false. Otherwise a header mismatch
		/// returns false before the text is compared.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMFindCriteriaTypeText _Left, HPMFindCriteriaTypeText _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			HPMFindCriteriaDataHeader header = _Left.m_Header;
			HPMFindCriteriaDataHeader header2 = _Right.m_Header;
			if (header != header2)
			{
				return false;
			}
			string text = _Left.m_Text;
			string text2 = _Right.m_Text;
			if (text == text2)
			{
				return true;
			}
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMFindCriteriaTypeText _Left, HPMFindCriteriaTypeText _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>
		/// Null sorts before any non-null value. With tied headers, string.Compare places a null
		/// text before any non-null text. Example: "apple" against "banana" gives true.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMFindCriteriaTypeText _Left, HPMFindCriteriaTypeText _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			HPMFindCriteriaDataHeader left = _Right.m_Header;
			HPMFindCriteriaDataHeader right = _Left.m_Header;
			if (right < left)
			{
				return true;
			}
			HPMFindCriteriaDataHeader left2 = _Right.m_Header;
			HPMFindCriteriaDataHeader right2 = _Left.m_Header;
			if (right2 <= left2)
			{
				int num = string.Compare(_Left.m_Text, _Right.m_Text);
				if (num < 0)
				{
					return true;
				}
				return false;
			}
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMFindCriteriaTypeText _Left, HPMFindCriteriaTypeText _Right)
		{
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMFindCriteriaTypeText _Left, HPMFindCriteriaTypeText _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMFindCriteriaTypeText _Left, HPMFindCriteriaTypeText _Right)
		{
			return !(_Left < _Right);
		}

		/// <summary>
		/// The header is cloned into a separate object. The text is taken from the source string's
		/// Clone.
		/// </summary>
		public virtual object Clone()
		{
			HPMFindCriteriaTypeText hPMFindCriteriaTypeText = new HPMFindCriteriaTypeText();
			hPMFindCriteriaTypeText.m_Header = (HPMFindCriteriaDataHeader)m_Header.Clone();
			hPMFindCriteriaTypeText.m_Text = (string)m_Text.Clone();
			return hPMFindCriteriaTypeText;
		}
	}
}
