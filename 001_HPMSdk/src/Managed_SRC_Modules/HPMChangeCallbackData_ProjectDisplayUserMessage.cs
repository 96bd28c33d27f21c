/*
 * Holds a user message raised for a project together with who caused it, and gives the class value
 * semantics. The constructor sets a default message type and fills every reference field with a
 * new instance. The == and != operators walk the seven fields in declaration order, and < ranks
 * objects lexicographically over the same order. Three more operators derive from <, and Clone
 * deep-copies the nested IDs and the message. Nulls equal each other and sort before any instance.
 */
namespace HPMSdk {
	using System;

	public class HPMChangeCallbackData_ProjectDisplayUserMessage : System.ICloneable
	{
		public bool m_bChangeInitiatedFromThisSession;

		public HPMUniqueID m_ChangedByResourceID;

		public HPMUniqueID m_ChangedByImpersonatedResourceID;

		public HPMUniqueID m_ProjectID;

		public HPMUniqueID m_ResourceID;

		public EHPMProjectUserMessageType m_MessageType;

		public HPMUntranslatedString m_Message;

		public HPMChangeCallbackData_ProjectDisplayUserMessage()
		{
			// The enum field starts at this member rather than at its zero value. A freshly built
			// object therefore compares by this message type.
			this.m_MessageType = EHPMProjectUserMessageType.NewVersionOfSDKRequired;
			this.m_ChangedByResourceID = new HPMUniqueID();
			this.m_ChangedByImpersonatedResourceID = new HPMUniqueID();
			this.m_ProjectID = new HPMUniqueID();
			this.m_ResourceID = new HPMUniqueID();
			this.m_Message = new HPMUntranslatedString();
		}

		/// <summary>
		/// Null checks go through object casts so the overload is not re-entered. The enum is
		/// compared by value, and the two custom types by their own operators.
		/// </summary>
		public static bool operator ==(HPMChangeCallbackData_ProjectDisplayUserMessage _Left, HPMChangeCallbackData_ProjectDisplayUserMessage _Right)
		{
			if (null == (object)_Right)
			{
				return null == (object)_Left;
			}
			if (null == (object)_Left)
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
			if (_Left.m_ProjectID != _Right.m_ProjectID)
			{
				return false;
			}
			if (_Left.m_ResourceID != _Right.m_ResourceID)
			{
				return false;
			}
			if (_Left.m_MessageType != _Right.m_MessageType)
			{
				return false;
			}
			return (_Left.m_Message == _Right.m_Message) ? true : false;
		}

		public static bool operator !=(HPMChangeCallbackData_ProjectDisplayUserMessage _Left, HPMChangeCallbackData_ProjectDisplayUserMessage _Right)
		{
			return (_Left == _Right) ? false : true;
		}

		/// <summary>
		/// Order of keys: the flag (false first), changer ID, impersonated changer ID, project ID,
		/// resource ID, message type, then the message. Example: two objects differing only in
		/// project ID are ordered by that ID alone, and the later fields are never consulted.
		/// </summary>
		public static bool operator <(HPMChangeCallbackData_ProjectDisplayUserMessage _Left, HPMChangeCallbackData_ProjectDisplayUserMessage _Right)
		{
			if (null == (object)_Left)
			{
				return (null == (object)_Right) ? false : true;
			}
			if (null == (object)_Right)
			{
				return false;
			}
			if (!_Left.m_bChangeInitiatedFromThisSession && _Right.m_bChangeInitiatedFromThisSession)
			{
				return true;
			}
			if (_Left.m_bChangeInitiatedFromThisSession && !_Right.m_bChangeInitiatedFromThisSession)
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
			if (_Left.m_ProjectID < _Right.m_ProjectID)
			{
				return true;
			}
			if (_Left.m_ProjectID > _Right.m_ProjectID)
			{
				return false;
			}
			if (_Left.m_ResourceID < _Right.m_ResourceID)
			{
				return true;
			}
			if (_Left.m_ResourceID > _Right.m_ResourceID)
			{
				return false;
			}
			// Enum operands compare by their underlying numeric values, so reordering the enum's
			// members would change this ranking.
			if (_Left.m_MessageType < _Right.m_MessageType)
			{
				return true;
			}
			if (_Left.m_MessageType > _Right.m_MessageType)
			{
				return false;
			}
			// The message is the final tie-breaker under its own < operator. Full ties return
			// false.
			return (_Left.m_Message < _Right.m_Message) ? true : false;
		}

		/// <summary>
		/// All three derived operators rest on &lt;, so they stay consistent with it only while
		/// &lt; ranks objects strictly.
		/// </summary>
		public static bool operator >(HPMChangeCallbackData_ProjectDisplayUserMessage _Left, HPMChangeCallbackData_ProjectDisplayUserMessage _Right)
		{
			return _Right < _Left;
		}

		public static bool operator <=(HPMChangeCallbackData_ProjectDisplayUserMessage _Left, HPMChangeCallbackData_ProjectDisplayUserMessage _Right)
		{
			return !(_Right < _Left);
		}

		public static bool operator >=(HPMChangeCallbackData_ProjectDisplayUserMessage _Left, HPMChangeCallbackData_ProjectDisplayUserMessage _Right)
		{
			return !(_Left < _Right);
		}

		/// <summary>
		/// Every reference field must be non-null, because each nested Clone is an instance call.
		/// The enum and flag are copied by value.
		/// </summary>
		public virtual object Clone()
		{
			HPMChangeCallbackData_ProjectDisplayUserMessage object_ = new HPMChangeCallbackData_ProjectDisplayUserMessage();
			object_.m_bChangeInitiatedFromThisSession = this.m_bChangeInitiatedFromThisSession;
			object_.m_ChangedByResourceID = (HPMUniqueID)((this.m_ChangedByResourceID.Clone()) as HPMUniqueID);
			object_.m_ChangedByImpersonatedResourceID = (HPMUniqueID)((this.m_ChangedByImpersonatedResourceID.Clone()) as HPMUniqueID);
			object_.m_ProjectID = (HPMUniqueID)((this.m_ProjectID.Clone()) as HPMUniqueID);
			object_.m_ResourceID = (HPMUniqueID)((this.m_ResourceID.Clone()) as HPMUniqueID);
			object_.m_MessageType = this.m_MessageType;
			object_.m_Message = (HPMUntranslatedString)((this.m_Message.Clone()) as HPMUntranslatedString);
			return object_;
		}
	}
}
