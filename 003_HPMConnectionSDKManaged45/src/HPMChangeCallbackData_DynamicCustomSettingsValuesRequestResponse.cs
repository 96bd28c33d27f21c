/*
 * Pairs a dynamic custom-settings context and an opaque native user pointer with the settings
 * values returned for a request. Equality and ordering compare the context, then the pointer
 * address, then the values, and a null reference sorts before any instance. Clone copies the
 * nested objects through their own Clone methods and copies the pointer unchanged.
 */
using System;

namespace HPMSdk
{
	public class HPMChangeCallbackData_DynamicCustomSettingsValuesRequestResponse : ICloneable
	{
		public HPMDynamicCustomSettingsContext m_DynamicContext;

		public IntPtr m_UserContext;

		public HPMDynamicCustomSettingsValues m_Values;

		/// <summary>
		/// m_UserContext is left at IntPtr.Zero. The two object fields are allocated so that
		/// comparing or cloning a new instance does not dereference null.
		/// </summary>
		public HPMChangeCallbackData_DynamicCustomSettingsValuesRequestResponse()
		{
			m_DynamicContext = new HPMDynamicCustomSettingsContext();
			m_Values = new HPMDynamicCustomSettingsValues();
		}

		/// <summary>
		/// The values are compared last, using the == operator of HPMDynamicCustomSettingsValues.
		/// The check only reaches them when the context and the pointer already match.
		/// </summary>
		public static bool operator ==(HPMChangeCallbackData_DynamicCustomSettingsValuesRequestResponse _Left, HPMChangeCallbackData_DynamicCustomSettingsValuesRequestResponse _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			if (!(_Left.m_DynamicContext == _Right.m_DynamicContext))
			{
				return false;
			}
			if (_Left.m_UserContext != _Right.m_UserContext)
			{
				return false;
			}
			return _Left.m_Values == _Right.m_Values;
		}

		public static bool operator !=(HPMChangeCallbackData_DynamicCustomSettingsValuesRequestResponse _Left, HPMChangeCallbackData_DynamicCustomSettingsValuesRequestResponse _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>
		/// This is lexicographic. A smaller context wins at once, and a larger one loses at once.
		/// Only equal contexts move on to the pointer address and then to the values.
		/// </summary>
		public static unsafe bool operator <(HPMChangeCallbackData_DynamicCustomSettingsValuesRequestResponse _Left, HPMChangeCallbackData_DynamicCustomSettingsValuesRequestResponse _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			if (_Left.m_DynamicContext < _Right.m_DynamicContext)
			{
				return true;
			}
			if (_Right.m_DynamicContext < _Left.m_DynamicContext)
			{
				return false;
			}
			// The raw addresses are compared as unsigned numbers. For example, a pointer at 0x100
			// sorts before one at 0x200, whatever the values hold.
			void* leftUserContext = _Left.m_UserContext.ToPointer();
			void* rightUserContext = _Right.m_UserContext.ToPointer();
			if ((ulong)leftUserContext < (ulong)rightUserContext)
			{
				return true;
			}
			if ((ulong)leftUserContext > (ulong)rightUserContext)
			{
				return false;
			}
			return _Left.m_Values < _Right.m_Values;
		}

		public static bool operator >(HPMChangeCallbackData_DynamicCustomSettingsValuesRequestResponse _Left, HPMChangeCallbackData_DynamicCustomSettingsValuesRequestResponse _Right)
		{
			return _Right < _Left;
		}

		public static bool operator <=(HPMChangeCallbackData_DynamicCustomSettingsValuesRequestResponse _Left, HPMChangeCallbackData_DynamicCustomSettingsValuesRequestResponse _Right)
		{
			return !(_Right < _Left);
		}

		public static bool operator >=(HPMChangeCallbackData_DynamicCustomSettingsValuesRequestResponse _Left, HPMChangeCallbackData_DynamicCustomSettingsValuesRequestResponse _Right)
		{
			return !(_Left < _Right);
		}

		/// <summary>
		/// The clone gets new context and values objects from their Clone methods. m_UserContext is
		/// copied by value, so it points at the same native memory as the source.
		/// </summary>
		public virtual object Clone()
		{
			HPMChangeCallbackData_DynamicCustomSettingsValuesRequestResponse clone = new HPMChangeCallbackData_DynamicCustomSettingsValuesRequestResponse();
			clone.m_DynamicContext = (HPMDynamicCustomSettingsContext)m_DynamicContext.Clone();
			clone.m_UserContext = m_UserContext;
			clone.m_Values = (HPMDynamicCustomSettingsValues)m_Values.Clone();
			return clone;
		}
	}
}
