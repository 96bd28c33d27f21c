/*
 * Wraps a single URL string as a callback payload with value semantics. Equality and ordering both
 * look only at the URL, and a null reference sorts before any instance. Clone builds a new holder
 * around the same text.
 */
using System;

namespace HPMSdk
{
	public class HPMChangeCallbackData_ClientExecuteURL : ICloneable
	{
		public string m_URL;

		/// <summary>
		/// Starts the URL as an empty string rather than null, because Clone calls a method on it
		/// and would throw on null.
		/// </summary>
		public HPMChangeCallbackData_ClientExecuteURL()
		{
			m_URL = "";
		}

		/// <summary>
		/// Two null references are equal, and a null is never equal to an instance. Otherwise the
		/// result is ordinal string equality on m_URL.
		/// </summary>
		public static bool operator ==(HPMChangeCallbackData_ClientExecuteURL _Left, HPMChangeCallbackData_ClientExecuteURL _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			return !(_Left.m_URL != _Right.m_URL);
		}

		public static bool operator !=(HPMChangeCallbackData_ClientExecuteURL _Left, HPMChangeCallbackData_ClientExecuteURL _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>
		/// Null comes before any instance, and null is not less than null. Otherwise
		/// string.Compare, which uses the current culture, decides; for example "a" against "b"
		/// gives true.
		/// </summary>
		public static bool operator <(HPMChangeCallbackData_ClientExecuteURL _Left, HPMChangeCallbackData_ClientExecuteURL _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			return string.Compare(_Left.m_URL, _Right.m_URL) < 0;
		}

		/// <summary>
		/// The other three orderings are built only from &lt;, either by swapping the operands or
		/// by negating the result, so a change to &lt; changes all of them.
		/// </summary>
		public static bool operator >(HPMChangeCallbackData_ClientExecuteURL _Left, HPMChangeCallbackData_ClientExecuteURL _Right)
		{
			return _Right < _Left;
		}

		public static bool operator <=(HPMChangeCallbackData_ClientExecuteURL _Left, HPMChangeCallbackData_ClientExecuteURL _Right)
		{
			return !(_Right < _Left);
		}

		public static bool operator >=(HPMChangeCallbackData_ClientExecuteURL _Left, HPMChangeCallbackData_ClientExecuteURL _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			HPMChangeCallbackData_ClientExecuteURL clone = new HPMChangeCallbackData_ClientExecuteURL();
			clone.m_URL = (string)m_URL.Clone();
			return clone;
		}
	}
}
