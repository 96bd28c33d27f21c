/*
 * Describes one file's result inside a version-control response: a file name, a numeric ID, an
 * error code and a custom error object. It gives that result content equality, a field-by-field
 * ordering and a deep Clone, which the response classes call on each list element.
 */
using System;
using System.Runtime.CompilerServices;

namespace HPMSdk;

public class HPMChangeCallbackData_VersionControlErrorResponse : ICloneable
{
	public string m_File;

	public ulong m_FileID;

	public EHPMVersionControlError m_Error;

	public HPMUntranslatedString m_CustomError;

	/// <summary>
	/// m_FileID stays 0, while m_File and m_CustomError get non-null values because Clone calls
	/// Clone on both of them.
	/// </summary>
	public HPMChangeCallbackData_VersionControlErrorResponse()
	{
		m_Error = EHPMVersionControlError.NewVersionOfSDKRequired;
		m_File = "";
		m_CustomError = new HPMUntranslatedString();
	}

	public static bool operator ==(HPMChangeCallbackData_VersionControlErrorResponse _Left, HPMChangeCallbackData_VersionControlErrorResponse _Right)
	{
		if ((object)_Right == null)
		{
			return (object)_Left == null;
		}
		if ((object)_Left == null)
		{
			return false;
		}
		// String == compares ordinally, while the ordering below uses string.Compare, which
		// follows the current culture's rules.
		if (_Left.m_File != _Right.m_File)
		{
			return false;
		}
		if (_Left.m_FileID != _Right.m_FileID)
		{
			return false;
		}
		if (_Left.m_Error != _Right.m_Error)
		{
			return false;
		}
		if (_Left.m_CustomError != _Right.m_CustomError)
		{
			return false;
		}
		return true;
	}

	public static bool operator !=(HPMChangeCallbackData_VersionControlErrorResponse _Left, HPMChangeCallbackData_VersionControlErrorResponse _Right)
	{
		return !(_Left == _Right);
	}

	/// <summary>
	/// Compares m_File, then m_FileID, then m_Error, then m_CustomError, stopping at the first
	/// field that differs, and a null instance sorts before any non-null one. For example, equal
	/// names with IDs 3 and 7 make the left side less without the error fields being read.
	/// </summary>
	public static bool operator <(HPMChangeCallbackData_VersionControlErrorResponse _Left, HPMChangeCallbackData_VersionControlErrorResponse _Right)
	{
		if ((object)_Left == null)
		{
			return (object)_Right != null;
		}
		if ((object)_Right == null)
		{
			return false;
		}
		if (string.Compare(_Left.m_File, _Right.m_File) < 0)
		{
			return true;
		}
		if (string.Compare(_Left.m_File, _Right.m_File) > 0)
		{
			return false;
		}
		if (_Left.m_FileID < _Right.m_FileID)
		{
			return true;
		}
		if (_Left.m_FileID > _Right.m_FileID)
		{
			return false;
		}
		if (_Left.m_Error < _Right.m_Error)
		{
			return true;
		}
		if (_Left.m_Error > _Right.m_Error)
		{
			return false;
		}
		// This is the last field, so only the less-than direction matters; a tie or a greater
		// value both fall through to false.
		if (_Left.m_CustomError < _Right.m_CustomError)
		{
			return true;
		}
		return false;
	}

	public static bool operator >(HPMChangeCallbackData_VersionControlErrorResponse _Left, HPMChangeCallbackData_VersionControlErrorResponse _Right)
	{
		return _Right < _Left;
	}

	public static bool operator <=(HPMChangeCallbackData_VersionControlErrorResponse _Left, HPMChangeCallbackData_VersionControlErrorResponse _Right)
	{
		return !(_Right < _Left);
	}

	public static bool operator >=(HPMChangeCallbackData_VersionControlErrorResponse _Left, HPMChangeCallbackData_VersionControlErrorResponse _Right)
	{
		return !(_Left < _Right);
	}

	/// <summary>
	/// String.Clone returns the same instance, which is enough because strings are immutable;
	/// m_CustomError gets its own copy.
	/// </summary>
	public virtual object Clone()
	{
		HPMChangeCallbackData_VersionControlErrorResponse clone = new HPMChangeCallbackData_VersionControlErrorResponse();
		clone.m_File = (string)m_File.Clone();
		clone.m_FileID = m_FileID;
		clone.m_Error = m_Error;
		clone.m_CustomError = (HPMUntranslatedString)m_CustomError.Clone();
		return clone;
	}
}
