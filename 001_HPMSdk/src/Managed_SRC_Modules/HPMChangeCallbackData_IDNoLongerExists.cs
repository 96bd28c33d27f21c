/*
 * Wraps a single session flag for the notification that an ID no longer exists, with value
 * equality, an ordering where false comes before true and null before any instance, and a Clone
 * that copies the flag.
 */
namespace HPMSdk {
	using System;

	public class HPMChangeCallbackData_IDNoLongerExists : System.ICloneable
	{
		public bool m_bChangeInitiatedFromThisSession;

		public HPMChangeCallbackData_IDNoLongerExists()
		{
		}

		public static bool operator ==(HPMChangeCallbackData_IDNoLongerExists _Left, HPMChangeCallbackData_IDNoLongerExists _Right)
		{
			if (null == (object)_Right)
			{
				return null == (object)_Left;
			}
			if (null == (object)_Left)
			{
				return false;
			}
			return _Left.m_bChangeInitiatedFromThisSession == _Right.m_bChangeInitiatedFromThisSession ? true : false;
		}

		/// <summary>
		/// Written out directly instead of negating ==, but it gives the same results: true when
		/// exactly one side is null or when the flags differ.
		/// </summary>
		public static bool operator !=(HPMChangeCallbackData_IDNoLongerExists _Left, HPMChangeCallbackData_IDNoLongerExists _Right)
		{
			if (null == (object)_Right)
			{
				return null != (object)_Left;
			}
			return (null == (object)_Left || _Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession) ? true : false;
		}

		/// <summary>
		/// The flag is the only field, so the only true case between instances is false on the left
		/// and true on the right. Equal flags give false, and two nulls give false as well.
		/// </summary>
		public static bool operator <(HPMChangeCallbackData_IDNoLongerExists _Left, HPMChangeCallbackData_IDNoLongerExists _Right)
		{
			if (null == (object)_Left)
			{
				return (null == (object)_Right) ? false : true;
			}
			if (null == (object)_Right)
			{
				return false;
			}
			return (!_Left.m_bChangeInitiatedFromThisSession && _Right.m_bChangeInitiatedFromThisSession) ? true : false;
		}

		public static bool operator >(HPMChangeCallbackData_IDNoLongerExists _Left, HPMChangeCallbackData_IDNoLongerExists _Right)
		{
			return _Right < _Left;
		}

		public static bool operator <=(HPMChangeCallbackData_IDNoLongerExists _Left, HPMChangeCallbackData_IDNoLongerExists _Right)
		{
			return !(_Right < _Left);
		}

		public static bool operator >=(HPMChangeCallbackData_IDNoLongerExists _Left, HPMChangeCallbackData_IDNoLongerExists _Right)
		{
			return !(_Left < _Right);
		}

		/// <summary>
		/// The flag is the only state, so copying it yields a complete copy.
		/// </summary>
		public virtual object Clone()
		{
			HPMChangeCallbackData_IDNoLongerExists object_ = new HPMChangeCallbackData_IDNoLongerExists();
			object_.m_bChangeInitiatedFromThisSession = this.m_bChangeInitiatedFromThisSession;
			return object_;
		}
	}
}
