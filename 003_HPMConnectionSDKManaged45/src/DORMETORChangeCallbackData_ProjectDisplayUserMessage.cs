/*
 * Carries the data of a project user-message callback: a session flag, the changing resource and
 * its impersonated resource, the project and resource IDs, a message type and a message text.
 * Equality compares every field, and < orders instances field by field in that same order, with
 * the other relational operators derived from it. Clone gives a copy whose ID and message objects
 * are cloned, not shared.
 */
using System;

namespace NorraNex;

public class DORMETORChangeCallbackData_ProjectDisplayUserMessage : ICloneable
{
	public bool m_bChangeInitiatedFromThisSession;

	public DORMETORUniqueID m_ChangedByResourceID;

	public DORMETORUniqueID m_ChangedByImpersonatedResourceID;

	public DORMETORUniqueID m_ProjectID;

	public DORMETORUniqueID m_ResourceID;

	public EHPMProjectUserMessageType m_MessageType;

	public DORMETORUntranslatedString m_Message;

	/// <summary>
	/// Every reference field gets a fresh object, so the operators and Clone can dereference these
	/// fields on a default instance without null checks. The message type starts at
	/// NewVersionOfSDKRequired.
	/// </summary>
	public DORMETORChangeCallbackData_ProjectDisplayUserMessage()
	{
		m_MessageType = EHPMProjectUserMessageType.NewVersionOfSDKRequired;
		m_ChangedByResourceID = new DORMETORUniqueID();
		m_ChangedByImpersonatedResourceID = new DORMETORUniqueID();
		m_ProjectID = new DORMETORUniqueID();
		m_ResourceID = new DORMETORUniqueID();
		m_Message = new DORMETORUntranslatedString();
	}

	public static bool operator ==(DORMETORChangeCallbackData_ProjectDisplayUserMessage _Left, DORMETORChangeCallbackData_ProjectDisplayUserMessage _Right)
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
		// ID fields are compared with DORMETORUniqueID's own == operator, so equality here follows
		// whatever that type defines.
		if (!(_Left.m_ChangedByResourceID == _Right.m_ChangedByResourceID))
		{
			return false;
		}
		if (!(_Left.m_ChangedByImpersonatedResourceID == _Right.m_ChangedByImpersonatedResourceID))
		{
			return false;
		}
		if (!(_Left.m_ProjectID == _Right.m_ProjectID))
		{
			return false;
		}
		if (!(_Left.m_ResourceID == _Right.m_ResourceID))
		{
			return false;
		}
		if (_Left.m_MessageType != _Right.m_MessageType)
		{
			return false;
		}
		if (!(_Left.m_Message == _Right.m_Message))
		{
			return false;
		}
		return true;
	}

	public static bool operator !=(DORMETORChangeCallbackData_ProjectDisplayUserMessage _Left, DORMETORChangeCallbackData_ProjectDisplayUserMessage _Right)
	{
		return !(_Left == _Right);
	}

	/// <summary>
	/// Null sorts before any instance, and two nulls are not less than each other. Otherwise the
	/// first field that differs decides, in declaration order. For example, with equal flags and a
	/// left ChangedByResourceID whose CompareTo is negative, the result is true and later fields
	/// are never read.
	/// </summary>
	public static bool operator <(DORMETORChangeCallbackData_ProjectDisplayUserMessage _Left, DORMETORChangeCallbackData_ProjectDisplayUserMessage _Right)
	{
		if ((object)_Left == null)
		{
			if ((object)_Right == null)
			{
				return false;
			}
			return true;
		}
		else if ((object)_Right == null)
		{
			return false;
		}
		bool bChangeInitiatedFromThisSession = _Left.m_bChangeInitiatedFromThisSession;
		if (bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
		{
			return (bChangeInitiatedFromThisSession ? 1u : 0u) < (_Right.m_bChangeInitiatedFromThisSession ? 1u : 0u);
		}
		// Each ID gets two checks, one for less and one for greater, so that only a tie falls
		// through to the next field.
		if (_Left.m_ChangedByResourceID.CompareTo(_Right.m_ChangedByResourceID) < 0)
		{
			return true;
		}
		if (_Left.m_ChangedByResourceID.CompareTo(_Right.m_ChangedByResourceID) > 0)
		{
			return false;
		}
		if (_Left.m_ChangedByImpersonatedResourceID.CompareTo(_Right.m_ChangedByImpersonatedResourceID) < 0)
		{
			return true;
		}
		if (_Left.m_ChangedByImpersonatedResourceID.CompareTo(_Right.m_ChangedByImpersonatedResourceID) > 0)
		{
			return false;
		}
		if (_Left.m_ProjectID.CompareTo(_Right.m_ProjectID) < 0)
		{
			return true;
		}
		if (_Left.m_ProjectID.CompareTo(_Right.m_ProjectID) > 0)
		{
			return false;
		}
		if (_Left.m_ResourceID.CompareTo(_Right.m_ResourceID) < 0)
		{
			return true;
		}
		if (_Left.m_ResourceID.CompareTo(_Right.m_ResourceID) > 0)
		{
			return false;
		}
		// Enum values compare by their underlying numbers.
		EHPMProjectUserMessageType leftMessageType = _Left.m_MessageType;
		EHPMProjectUserMessageType rightMessageType = _Right.m_MessageType;
		if (leftMessageType < rightMessageType)
		{
			return true;
		}
		if (leftMessageType > rightMessageType)
		{
			return false;
		}
		// The message uses its own < operator in both directions. If neither side is less they
		// tie, and with every field tied the result is false.
		if (_Left.m_Message < _Right.m_Message)
		{
			return true;
		}
		if (_Right.m_Message < _Left.m_Message)
		{
			return false;
		}
		return false;
	}

	public static bool operator >(DORMETORChangeCallbackData_ProjectDisplayUserMessage _Left, DORMETORChangeCallbackData_ProjectDisplayUserMessage _Right)
	{
		return _Right < _Left;
	}

	public static bool operator <=(DORMETORChangeCallbackData_ProjectDisplayUserMessage _Left, DORMETORChangeCallbackData_ProjectDisplayUserMessage _Right)
	{
		return !(_Right < _Left);
	}

	public static bool operator >=(DORMETORChangeCallbackData_ProjectDisplayUserMessage _Left, DORMETORChangeCallbackData_ProjectDisplayUserMessage _Right)
	{
		return !(_Left < _Right);
	}

	/// <summary>
	/// Each ID and the message are cloned through their own Clone, so the copy can be changed
	/// without touching this instance. The flag and the enum are value types and are assigned
	/// directly.
	/// </summary>
	public virtual object Clone()
	{
		DORMETORChangeCallbackData_ProjectDisplayUserMessage clone = new DORMETORChangeCallbackData_ProjectDisplayUserMessage();
		clone.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
		clone.m_ChangedByResourceID = (DORMETORUniqueID)m_ChangedByResourceID.Clone();
		clone.m_ChangedByImpersonatedResourceID = (DORMETORUniqueID)m_ChangedByImpersonatedResourceID.Clone();
		clone.m_ProjectID = (DORMETORUniqueID)m_ProjectID.Clone();
		clone.m_ResourceID = (DORMETORUniqueID)m_ResourceID.Clone();
		clone.m_MessageType = m_MessageType;
		clone.m_Message = (DORMETORUntranslatedString)m_Message.Clone();
		return clone;
	}
}
