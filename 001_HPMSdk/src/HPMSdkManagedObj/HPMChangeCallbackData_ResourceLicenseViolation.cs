/*
 * Bundles a session flag, two HPMUniqueID values and an EHPMLicenseViolationReason into one record
 * that is compared and copied by value. There is no target resource field; the reason is the last
 * field checked. Equality and ordering compare the flag, then the changing resource, then the
 * impersonated resource, then the reason. The >, <= and >= operators come from <, and != from ==.
 */
using System;
using System.Runtime.InteropServices;
namespace HPMSdk
{
	public class HPMChangeCallbackData_ResourceLicenseViolation : ICloneable
	{
		/// <summary>
		/// In ordering, false counts as 0 and true as 1.
		/// </summary>
		public bool m_bChangeInitiatedFromThisSession;

		public HPMUniqueID m_ChangedByResourceID;

		public HPMUniqueID m_ChangedByImpersonatedResourceID;

		/// <summary>
		/// Ordering compares the enum's underlying numeric values.
		/// </summary>
		public EHPMLicenseViolationReason m_ViolationReason;

		/// <summary>
		/// A new record starts with reason NewVersionOfSDKRequired and a fresh object in each ID
		/// field, so the operators can dereference the IDs.
		/// </summary>
		public HPMChangeCallbackData_ResourceLicenseViolation()
		{
			m_ViolationReason = EHPMLicenseViolationReason.NewVersionOfSDKRequired;
			m_ChangedByResourceID = new HPMUniqueID();
			m_ChangedByImpersonatedResourceID = new HPMUniqueID();
		}

		/// <summary>
		/// Two nulls are equal, and a single null is unequal. Otherwise the flag, both IDs and the
		/// reason must all match.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMChangeCallbackData_ResourceLicenseViolation _Left, HPMChangeCallbackData_ResourceLicenseViolation _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
			{
				return false;
			}
			if (_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID)
			{
				return false;
			}
			if (_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID)
			{
				return false;
			}
			// The enum values are compared directly, so two records that agree on everything else
			// differ only if their reasons differ.
			if (_Left.m_ViolationReason == _Right.m_ViolationReason)
			{
				return true;
			}
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMChangeCallbackData_ResourceLicenseViolation _Left, HPMChangeCallbackData_ResourceLicenseViolation _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>
		/// The first field that differs decides the result. A null left is less than any non-null
		/// right.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMChangeCallbackData_ResourceLicenseViolation _Left, HPMChangeCallbackData_ResourceLicenseViolation _Right)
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
			if ((_Left.m_bChangeInitiatedFromThisSession ? 1 : 0) < (_Right.m_bChangeInitiatedFromThisSession ? 1 : 0))
			{
				return true;
			}
			if ((_Left.m_bChangeInitiatedFromThisSession ? 1 : 0) > (_Right.m_bChangeInitiatedFromThisSession ? 1 : 0))
			{
				return false;
			}
			if (_Left.m_ChangedByResourceID < _Right.m_ChangedByResourceID)
			{
				return true;
			}
			if (_Left.m_ChangedByResourceID > _Right.m_ChangedByResourceID)
			{
				return false;
			}
			if (_Left.m_ChangedByImpersonatedResourceID < _Right.m_ChangedByImpersonatedResourceID)
			{
				return true;
			}
			if (_Left.m_ChangedByImpersonatedResourceID > _Right.m_ChangedByImpersonatedResourceID)
			{
				return false;
			}
			// Ties on the reason fall through to false, so equal records are never less than each
			// other.
			if (_Left.m_ViolationReason < _Right.m_ViolationReason)
			{
				return true;
			}
			if (_Left.m_ViolationReason > _Right.m_ViolationReason)
			{
				return false;
			}
			return false;
		}

		/// <summary>
		/// This swaps the arguments into &lt;, so a non-null left against a null right gives true.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMChangeCallbackData_ResourceLicenseViolation _Left, HPMChangeCallbackData_ResourceLicenseViolation _Right)
		{
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMChangeCallbackData_ResourceLicenseViolation _Left, HPMChangeCallbackData_ResourceLicenseViolation _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMChangeCallbackData_ResourceLicenseViolation _Left, HPMChangeCallbackData_ResourceLicenseViolation _Right)
		{
			return !(_Left < _Right);
		}

		/// <summary>
		/// Calls Clone on both IDs, so either one being null throws NullReferenceException; the
		/// flag and the reason are copied as values.
		/// </summary>
		public virtual object Clone()
		{
			HPMChangeCallbackData_ResourceLicenseViolation hPMChangeCallbackData_ResourceLicenseViolation = new HPMChangeCallbackData_ResourceLicenseViolation();
			hPMChangeCallbackData_ResourceLicenseViolation.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
			hPMChangeCallbackData_ResourceLicenseViolation.m_ChangedByResourceID = (HPMUniqueID)m_ChangedByResourceID.Clone();
			hPMChangeCallbackData_ResourceLicenseViolation.m_ChangedByImpersonatedResourceID = (HPMUniqueID)m_ChangedByImpersonatedResourceID.Clone();
			hPMChangeCallbackData_ResourceLicenseViolation.m_ViolationReason = m_ViolationReason;
			return hPMChangeCallbackData_ResourceLicenseViolation;
		}
	}
}
