/*
 * Records a change to SDK-internal data on a task reference: whether this session started the
 * change, who made it (directly and as an impersonated resource), the task reference ID and an
 * identifier hash. The operators give field-by-field equality and a lexicographic order in which
 * null comes first. Clone duplicates the three ID objects.
 */
using System;

namespace HPMSdk
{
	public class HPMChangeCallbackData_TaskRefSDKInternalDataChange : ICloneable
	{
		public bool m_bChangeInitiatedFromThisSession;

		public HPMUniqueID m_ChangedByResourceID;

		public HPMUniqueID m_ChangedByImpersonatedResourceID;

		public HPMUniqueID m_TaskRefID;

		public uint m_IdentifierHash;

		/// <summary>
		/// Only the three ID objects are allocated. The flag starts false and m_IdentifierHash
		/// starts at 0.
		/// </summary>
		public HPMChangeCallbackData_TaskRefSDKInternalDataChange()
		{
			m_ChangedByResourceID = new HPMUniqueID();
			m_ChangedByImpersonatedResourceID = new HPMUniqueID();
			m_TaskRefID = new HPMUniqueID();
		}

		/// <summary>
		/// Two nulls are equal, and a null never equals an instance. Otherwise every field must
		/// match: the flag, the three IDs by their own == operator, and the hash.
		/// </summary>
		public static bool operator ==(HPMChangeCallbackData_TaskRefSDKInternalDataChange _Left, HPMChangeCallbackData_TaskRefSDKInternalDataChange _Right)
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
			if (!(_Left.m_ChangedByResourceID == _Right.m_ChangedByResourceID))
			{
				return false;
			}
			if (!(_Left.m_ChangedByImpersonatedResourceID == _Right.m_ChangedByImpersonatedResourceID))
			{
				return false;
			}
			if (!(_Left.m_TaskRefID == _Right.m_TaskRefID))
			{
				return false;
			}
			return _Left.m_IdentifierHash == _Right.m_IdentifierHash;
		}

		public static bool operator !=(HPMChangeCallbackData_TaskRefSDKInternalDataChange _Left, HPMChangeCallbackData_TaskRefSDKInternalDataChange _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>
		/// Fields are compared in declaration order, and the first difference decides. For example,
		/// with the same flag and the same three IDs, hashes 5 and 7 give true, while 7 and 5 give
		/// false.
		/// </summary>
		public static bool operator <(HPMChangeCallbackData_TaskRefSDKInternalDataChange _Left, HPMChangeCallbackData_TaskRefSDKInternalDataChange _Right)
		{
			if ((object)_Left == null)
			{
				return (object)_Right != null;
			}
			if ((object)_Right == null)
			{
				return false;
			}
			// The flag is turned into 0 or 1, so a change from another session (false) sorts
			// before one from this session.
			if ((_Left.m_bChangeInitiatedFromThisSession ? 1 : 0) < (_Right.m_bChangeInitiatedFromThisSession ? 1 : 0))
			{
				return true;
			}
			if ((_Left.m_bChangeInitiatedFromThisSession ? 1 : 0) > (_Right.m_bChangeInitiatedFromThisSession ? 1 : 0))
			{
				return false;
			}
			// The IDs are checked in both directions so that equal IDs fall through to the next
			// field.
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
			if (_Left.m_TaskRefID < _Right.m_TaskRefID)
			{
				return true;
			}
			if (_Left.m_TaskRefID > _Right.m_TaskRefID)
			{
				return false;
			}
			return _Left.m_IdentifierHash < _Right.m_IdentifierHash;
		}

		/// <summary>
		/// The &gt;, &lt;= and &gt;= operators come only from &lt;, by swapping the operands or
		/// negating the result. Equal objects therefore satisfy both &lt;= and &gt;=.
		/// </summary>
		public static bool operator >(HPMChangeCallbackData_TaskRefSDKInternalDataChange _Left, HPMChangeCallbackData_TaskRefSDKInternalDataChange _Right)
		{
			return _Right < _Left;
		}

		public static bool operator <=(HPMChangeCallbackData_TaskRefSDKInternalDataChange _Left, HPMChangeCallbackData_TaskRefSDKInternalDataChange _Right)
		{
			return !(_Right < _Left);
		}

		public static bool operator >=(HPMChangeCallbackData_TaskRefSDKInternalDataChange _Left, HPMChangeCallbackData_TaskRefSDKInternalDataChange _Right)
		{
			return !(_Left < _Right);
		}

		/// <summary>
		/// The clone has its own ID instances, made by HPMUniqueID.Clone, so changing the clone's
		/// IDs leaves the source unchanged. The flag and the hash are plain values.
		/// </summary>
		public virtual object Clone()
		{
			HPMChangeCallbackData_TaskRefSDKInternalDataChange clone = new HPMChangeCallbackData_TaskRefSDKInternalDataChange();
			clone.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
			clone.m_ChangedByResourceID = (HPMUniqueID)m_ChangedByResourceID.Clone();
			clone.m_ChangedByImpersonatedResourceID = (HPMUniqueID)m_ChangedByImpersonatedResourceID.Clone();
			clone.m_TaskRefID = (HPMUniqueID)m_TaskRefID.Clone();
			clone.m_IdentifierHash = m_IdentifierHash;
			return clone;
		}
	}
}
