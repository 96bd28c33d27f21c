/*
 * Holds the outcome of an add-files request as three lists of per-file responses plus a raw byte
 * payload, and gives it value semantics. Equality and ordering walk the fields in a fixed order:
 * m_Errors, m_Succeeded, m_AlreadyExists, then m_ExtraData. Element checks defer to the operators
 * of HPMChangeCallbackData_VersionControlErrorResponse, and Clone calls that type's Clone on each
 * element. The operators assume none of the four arrays is null, which the constructor ensures by
 * starting each one empty.
 */
using System;
using System.Runtime.CompilerServices;

namespace HPMSdk;

public class HPMChangeCallbackData_VersionControlAddFilesResponse : ICloneable
{
	public HPMChangeCallbackData_VersionControlErrorResponse[] m_Errors;

	public HPMChangeCallbackData_VersionControlErrorResponse[] m_Succeeded;

	public HPMChangeCallbackData_VersionControlErrorResponse[] m_AlreadyExists;

	public byte[] m_ExtraData;

	/// <summary>
	/// Starts every array empty rather than null, because ==, &lt; and Clone read .Length on each
	/// one without a null check.
	/// </summary>
	public HPMChangeCallbackData_VersionControlAddFilesResponse()
	{
		m_Errors = new HPMChangeCallbackData_VersionControlErrorResponse[0];
		m_Succeeded = new HPMChangeCallbackData_VersionControlErrorResponse[0];
		m_AlreadyExists = new HPMChangeCallbackData_VersionControlErrorResponse[0];
		m_ExtraData = new byte[0];
	}

	/// <summary>
	/// Nulls are handled first, with object casts so this overload is not re-entered: two nulls are
	/// equal and a single null is not. After that, each array must match in length and then element
	/// by element, in field order, and the first mismatch returns false.
	/// </summary>
	public static bool operator ==(HPMChangeCallbackData_VersionControlAddFilesResponse _Left, HPMChangeCallbackData_VersionControlAddFilesResponse _Right)
	{
		if ((object)_Right == null)
		{
			return (object)_Left == null;
		}
		if ((object)_Left == null)
		{
			return false;
		}
		HPMChangeCallbackData_VersionControlErrorResponse[] errors = _Left.m_Errors;
		if (errors.Length != _Right.m_Errors.Length)
		{
			return false;
		}
		for (int i = 0; i < errors.Length; i++)
		{
			// Uses the element type's != overload, so elements compare by content, not by
			// reference.
			if (errors[i] != _Right.m_Errors[i])
			{
				return false;
			}
		}
		HPMChangeCallbackData_VersionControlErrorResponse[] succeeded = _Left.m_Succeeded;
		if (succeeded.Length != _Right.m_Succeeded.Length)
		{
			return false;
		}
		for (int i = 0; i < succeeded.Length; i++)
		{
			if (succeeded[i] != _Right.m_Succeeded[i])
			{
				return false;
			}
		}
		HPMChangeCallbackData_VersionControlErrorResponse[] alreadyExists = _Left.m_AlreadyExists;
		if (alreadyExists.Length != _Right.m_AlreadyExists.Length)
		{
			return false;
		}
		for (int i = 0; i < alreadyExists.Length; i++)
		{
			if (alreadyExists[i] != _Right.m_AlreadyExists[i])
			{
				return false;
			}
		}
		// Bytes are compared as values, and an empty payload on both sides counts as equal.
		byte[] extraData = _Left.m_ExtraData;
		int extraDataLength = extraData.Length;
		byte[] extraData2 = _Right.m_ExtraData;
		if (extraDataLength != extraData2.Length)
		{
			return false;
		}
		for (int i = 0; i < extraDataLength; i++)
		{
			if (extraData[i] != extraData2[i])
			{
				return false;
			}
		}
		return true;
	}

	public static bool operator !=(HPMChangeCallbackData_VersionControlAddFilesResponse _Left, HPMChangeCallbackData_VersionControlAddFilesResponse _Right)
	{
		return !(_Left == _Right);
	}

	/// <summary>
	/// Orders field by field. A null instance sorts before any non-null one, and two nulls are not
	/// less than each other. Each array is ranked by length before content, so a shorter array is
	/// always smaller: with m_Errors of 1 element against 2, the left side is less without any
	/// element being read.
	/// </summary>
	public static bool operator <(HPMChangeCallbackData_VersionControlAddFilesResponse _Left, HPMChangeCallbackData_VersionControlAddFilesResponse _Right)
	{
		if ((object)_Left == null)
		{
			return (object)_Right != null;
		}
		if ((object)_Right == null)
		{
			return false;
		}
		HPMChangeCallbackData_VersionControlErrorResponse[] errors = _Left.m_Errors;
		int leftErrorCount = errors.Length;
		int rightErrorCount = _Right.m_Errors.Length;
		if (leftErrorCount < rightErrorCount)
		{
			return true;
		}
		if (leftErrorCount > rightErrorCount)
		{
			return false;
		}
		// Both directions are tested, so elements that are neither less nor greater than each
		// other count as a tie and the loop moves to the next index.
		for (int i = 0; i < leftErrorCount; i++)
		{
			if (errors[i] < _Right.m_Errors[i])
			{
				return true;
			}
			if (_Right.m_Errors[i] < errors[i])
			{
				return false;
			}
		}
		HPMChangeCallbackData_VersionControlErrorResponse[] succeeded = _Left.m_Succeeded;
		int leftSucceededCount = succeeded.Length;
		int rightSucceededCount = _Right.m_Succeeded.Length;
		if (leftSucceededCount < rightSucceededCount)
		{
			return true;
		}
		if (leftSucceededCount > rightSucceededCount)
		{
			return false;
		}
		for (int i = 0; i < leftSucceededCount; i++)
		{
			if (succeeded[i] < _Right.m_Succeeded[i])
			{
				return true;
			}
			if (_Right.m_Succeeded[i] < succeeded[i])
			{
				return false;
			}
		}
		HPMChangeCallbackData_VersionControlErrorResponse[] alreadyExists = _Left.m_AlreadyExists;
		int leftExistsCount = alreadyExists.Length;
		int rightExistsCount = _Right.m_AlreadyExists.Length;
		if (leftExistsCount < rightExistsCount)
		{
			return true;
		}
		if (leftExistsCount > rightExistsCount)
		{
			return false;
		}
		for (int i = 0; i < leftExistsCount; i++)
		{
			if (alreadyExists[i] < _Right.m_AlreadyExists[i])
			{
				return true;
			}
			if (_Right.m_AlreadyExists[i] < alreadyExists[i])
			{
				return false;
			}
		}
		// The payload follows the same length-first rule. {5} sorts before {1, 2} because it is
		// shorter, and with equal lengths {1, 3} sorts after {1, 2} at index 1.
		byte[] extraData = _Left.m_ExtraData;
		int leftDataLength = extraData.Length;
		byte[] extraData2 = _Right.m_ExtraData;
		int rightDataLength = extraData2.Length;
		if (leftDataLength < rightDataLength)
		{
			return true;
		}
		if (leftDataLength > rightDataLength)
		{
			return false;
		}
		for (int i = 0; i < leftDataLength; i++)
		{
			if (extraData[i] < extraData2[i])
			{
				return true;
			}
			if (extraData[i] > extraData2[i])
			{
				return false;
			}
		}
		// Every field tied, so the two are equivalent and neither is less.
		return false;
	}

	/// <summary>
	/// &gt;, &lt;= and &gt;= are all built from &lt; by swapping or negating it, so only &lt; has
	/// to change if the ordering changes; &lt;= on two nulls yields true.
	/// </summary>
	public static bool operator >(HPMChangeCallbackData_VersionControlAddFilesResponse _Left, HPMChangeCallbackData_VersionControlAddFilesResponse _Right)
	{
		return _Right < _Left;
	}

	public static bool operator <=(HPMChangeCallbackData_VersionControlAddFilesResponse _Left, HPMChangeCallbackData_VersionControlAddFilesResponse _Right)
	{
		return !(_Right < _Left);
	}

	public static bool operator >=(HPMChangeCallbackData_VersionControlAddFilesResponse _Left, HPMChangeCallbackData_VersionControlAddFilesResponse _Right)
	{
		return !(_Left < _Right);
	}

	/// <summary>
	/// Array.Clone gives a new array that still points at the same elements, so each slot is then
	/// replaced with the element's own Clone, which needs every element to be non-null. The byte
	/// array needs only the shallow copy, since bytes are values.
	/// </summary>
	public virtual object Clone()
	{
		HPMChangeCallbackData_VersionControlAddFilesResponse clone = new HPMChangeCallbackData_VersionControlAddFilesResponse();
		HPMChangeCallbackData_VersionControlErrorResponse[] errors = (HPMChangeCallbackData_VersionControlErrorResponse[])m_Errors.Clone();
		clone.m_Errors = errors;
		for (int i = 0; i < m_Errors.Length; i++)
		{
			errors[i] = (HPMChangeCallbackData_VersionControlErrorResponse)m_Errors[i].Clone();
		}
		HPMChangeCallbackData_VersionControlErrorResponse[] succeeded = (HPMChangeCallbackData_VersionControlErrorResponse[])m_Succeeded.Clone();
		clone.m_Succeeded = succeeded;
		for (int i = 0; i < m_Succeeded.Length; i++)
		{
			succeeded[i] = (HPMChangeCallbackData_VersionControlErrorResponse)m_Succeeded[i].Clone();
		}
		HPMChangeCallbackData_VersionControlErrorResponse[] alreadyExists = (HPMChangeCallbackData_VersionControlErrorResponse[])m_AlreadyExists.Clone();
		clone.m_AlreadyExists = alreadyExists;
		for (int i = 0; i < m_AlreadyExists.Length; i++)
		{
			alreadyExists[i] = (HPMChangeCallbackData_VersionControlErrorResponse)m_AlreadyExists[i].Clone();
		}
		clone.m_ExtraData = (byte[])m_ExtraData.Clone();
		return clone;
	}
}
