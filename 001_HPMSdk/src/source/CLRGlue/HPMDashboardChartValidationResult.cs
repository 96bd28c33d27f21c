using Bridge;
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;


namespace HPMSdk
{
	/// <summary>CLR wrapper for C++ class type HPMDashboardChartValidationResult</summary>
	public class HPMDashboardChartValidationResult : ICloneable
	{
		/// <summary>CLR wrapper for C++ field type bool</summary>
		public bool m_bValid;

		/// <summary>CLR wrapper for C++ field type HPMUntranslatedString</summary>
		public HPMUntranslatedString m_Error;

		/// <summary>CLR wrapper for C++ constructor</summary>
		public HPMDashboardChartValidationResult()
		{
			this.m_bValid = false;
			this.m_Error = new HPMUntranslatedString();
		}

		/// <summary>CLR wrapper for C++ operator bool operator ==(HPMDashboardChartValidationResult &, HPMDashboardChartValidationResult &)</summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMDashboardChartValidationResult _Left, HPMDashboardChartValidationResult _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}

			if ((object)_Left == null)
			{
				return false;
			}

			if (_Left.m_bValid != _Right.m_bValid)
			{
				return false;
			}

			HPMUntranslatedString cpp__Right_m_Error = _Right.m_Error;
			return _Left.m_Error == cpp__Right_m_Error;
		}

		/// <summary>CLR wrapper for C++ operator bool operator !=(HPMDashboardChartValidationResult &, HPMDashboardChartValidationResult &)</summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMDashboardChartValidationResult _Left, HPMDashboardChartValidationResult _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>CLR wrapper for C++ operator bool operator &lt;(HPMDashboardChartValidationResult &, HPMDashboardChartValidationResult &)</summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMDashboardChartValidationResult _Left, HPMDashboardChartValidationResult _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}

			if ((object)_Right == null)
			{
				return false;
			}

			if (!_Left.m_bValid && _Right.m_bValid)
			{
				return true;
			}

			if (_Left.m_bValid && !_Right.m_bValid)
			{
				return false;
			}

			if (Module1.cpg(ref _Left.m_Error, ref _Right.m_Error) < 0)
			{
				return true;
			}

			return false;
		}

		/// <summary>CLR wrapper for C++ operator bool operator &gt;(HPMDashboardChartValidationResult &, HPMDashboardChartValidationResult &)</summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMDashboardChartValidationResult _Left, HPMDashboardChartValidationResult _Right)
		{
			return _Right < _Left;
		}

		/// <summary>CLR wrapper for C++ operator bool operator &lt;=(HPMDashboardChartValidationResult &, HPMDashboardChartValidationResult &)</summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMDashboardChartValidationResult _Left, HPMDashboardChartValidationResult _Right)
		{
			return !(_Right < _Left);
		}

		/// <summary>CLR wrapper for C++ operator bool operator &gt;=(HPMDashboardChartValidationResult &, HPMDashboardChartValidationResult &)</summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMDashboardChartValidationResult _Left, HPMDashboardChartValidationResult _Right)
		{
			return !(_Left < _Right);
		}

		/// <summary>CLR wrapper for C++ Clone</summary>
		public virtual object Clone()
		{
			HPMDashboardChartValidationResult cpp__copy = new HPMDashboardChartValidationResult();
			cpp__copy.m_bValid = m_bValid;
			cpp__copy.m_Error = (HPMUntranslatedString)(m_Error.Clone());
			return cpp__copy;
		}
	}
}
