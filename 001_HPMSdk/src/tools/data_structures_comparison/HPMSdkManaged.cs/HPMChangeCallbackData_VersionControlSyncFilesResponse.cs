/*
 * Holds the outcome of a sync-files request: two lists of per-file responses and a list of local
 * file paths. Equality and ordering walk m_Errors, m_NotSyncedBecauseCheckedOut and m_LocalFiles
 * in that order. The first two lists defer to HPMChangeCallbackData_VersionControlErrorResponse
 * operators and the paths to string comparisons. Clone copies all three lists. The constructor
 * starts each array empty, which the operators rely on since they read .Length with no null
 * checks.
 */
using System;
using System.Runtime.CompilerServices;

namespace HPMSdk;

public class HPMChangeCallbackData_VersionControlSyncFilesResponse : ICloneable
{
	public HPMChangeCallbackData_VersionControlErrorResponse[] m_Errors;

	public HPMChangeCallbackData_VersionControlErrorResponse[] m_NotSyncedBecauseCheckedOut;

	public string[] m_LocalFiles;

	public HPMChangeCallbackData_VersionControlSyncFilesResponse()
	{
		m_Errors = new HPMChangeCallbackData_VersionControlErrorResponse[0];
		m_NotSyncedBecauseCheckedOut = new HPMChangeCallbackData_VersionControlErrorResponse[0];
		m_LocalFiles = new string[0];
	}

	/// <summary>
	/// Two nulls are equal and a single null is unequal. Otherwise every list must have the same
	/// length and equal elements at each index, and the first mismatch ends the check.
	/// </summary>
	public static bool operator ==(HPMChangeCallbackData_VersionControlSyncFilesResponse _Left, HPMChangeCallbackData_VersionControlSyncFilesResponse _Right)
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
			if (errors[i] != _Right.m_Errors[i])
			{
				return false;
			}
		}
		HPMChangeCallbackData_VersionControlErrorResponse[] notSyncedBecauseCheckedOut = _Left.m_NotSyncedBecauseCheckedOut;
		if (notSyncedBecauseCheckedOut.Length != _Right.m_NotSyncedBecauseCheckedOut.Length)
		{
			return false;
		}
		for (int i = 0; i < notSyncedBecauseCheckedOut.Length; i++)
		{
			if (notSyncedBecauseCheckedOut[i] != _Right.m_NotSyncedBecauseCheckedOut[i])
			{
				return false;
			}
		}
		string[] localFiles = _Left.m_LocalFiles;
		if (localFiles.Length != _Right.m_LocalFiles.Length)
		{
			return false;
		}
		for (int i = 0; i < localFiles.Length; i++)
		{
			// String != is an ordinal, case-sensitive comparison, so paths that differ only in
			// letter case or separator character are unequal.
			if (localFiles[i] != _Right.m_LocalFiles[i])
			{
				return false;
			}
		}
		return true;
	}

	public static bool operator !=(HPMChangeCallbackData_VersionControlSyncFilesResponse _Left, HPMChangeCallbackData_VersionControlSyncFilesResponse _Right)
	{
		return !(_Left == _Right);
	}

	/// <summary>
	/// Orders field by field, and each list is ranked by its length before its contents. So a
	/// response with 2 local files always sorts after one with 1, whatever the paths, and null
	/// sorts before any non-null instance.
	/// </summary>
	public static bool operator <(HPMChangeCallbackData_VersionControlSyncFilesResponse _Left, HPMChangeCallbackData_VersionControlSyncFilesResponse _Right)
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
		// Both directions are checked, so elements that are neither less nor greater are treated
		// as tied and the next index decides.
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
		HPMChangeCallbackData_VersionControlErrorResponse[] notSyncedBecauseCheckedOut = _Left.m_NotSyncedBecauseCheckedOut;
		int leftNotSyncedCount = notSyncedBecauseCheckedOut.Length;
		int rightNotSyncedCount = _Right.m_NotSyncedBecauseCheckedOut.Length;
		if (leftNotSyncedCount < rightNotSyncedCount)
		{
			return true;
		}
		if (leftNotSyncedCount > rightNotSyncedCount)
		{
			return false;
		}
		for (int i = 0; i < leftNotSyncedCount; i++)
		{
			if (notSyncedBecauseCheckedOut[i] < _Right.m_NotSyncedBecauseCheckedOut[i])
			{
				return true;
			}
			if (_Right.m_NotSyncedBecauseCheckedOut[i] < notSyncedBecauseCheckedOut[i])
			{
				return false;
			}
		}
		string[] localFiles = _Left.m_LocalFiles;
		int leftFileCount = localFiles.Length;
		int rightFileCount = _Right.m_LocalFiles.Length;
		if (leftFileCount < rightFileCount)
		{
			return true;
		}
		if (leftFileCount > rightFileCount)
		{
			return false;
		}
		// Paths are ordered with culture-sensitive string.Compare rather than the ordinal == used
		// above. Compare can report 0 for two paths that == treats as different, and such a pair
		// is then equivalent under <.
		for (int i = 0; i < leftFileCount; i++)
		{
			if (string.Compare(localFiles[i], _Right.m_LocalFiles[i]) < 0)
			{
				return true;
			}
			if (string.Compare(localFiles[i], _Right.m_LocalFiles[i]) > 0)
			{
				return false;
			}
		}
		// All three lists tied, so neither side is less.
		return false;
	}

	public static bool operator >(HPMChangeCallbackData_VersionControlSyncFilesResponse _Left, HPMChangeCallbackData_VersionControlSyncFilesResponse _Right)
	{
		return _Right < _Left;
	}

	public static bool operator <=(HPMChangeCallbackData_VersionControlSyncFilesResponse _Left, HPMChangeCallbackData_VersionControlSyncFilesResponse _Right)
	{
		return !(_Right < _Left);
	}

	public static bool operator >=(HPMChangeCallbackData_VersionControlSyncFilesResponse _Left, HPMChangeCallbackData_VersionControlSyncFilesResponse _Right)
	{
		return !(_Left < _Right);
	}

	/// <summary>
	/// Both response lists are deep-copied by cloning each element, which requires every element to
	/// be non-null. The string loop copies references only, since String.Clone returns the same
	/// instance.
	/// </summary>
	public virtual object Clone()
	{
		HPMChangeCallbackData_VersionControlSyncFilesResponse clone = new HPMChangeCallbackData_VersionControlSyncFilesResponse();
		HPMChangeCallbackData_VersionControlErrorResponse[] errors = (HPMChangeCallbackData_VersionControlErrorResponse[])m_Errors.Clone();
		clone.m_Errors = errors;
		for (int i = 0; i < m_Errors.Length; i++)
		{
			errors[i] = (HPMChangeCallbackData_VersionControlErrorResponse)m_Errors[i].Clone();
		}
		HPMChangeCallbackData_VersionControlErrorResponse[] notSynced = (HPMChangeCallbackData_VersionControlErrorResponse[])m_NotSyncedBecauseCheckedOut.Clone();
		clone.m_NotSyncedBecauseCheckedOut = notSynced;
		for (int i = 0; i < m_NotSyncedBecauseCheckedOut.Length; i++)
		{
			notSynced[i] = (HPMChangeCallbackData_VersionControlErrorResponse)m_NotSyncedBecauseCheckedOut[i].Clone();
		}
		string[] localFiles = (string[])m_LocalFiles.Clone();
		clone.m_LocalFiles = localFiles;
		for (int i = 0; i < m_LocalFiles.Length; i++)
		{
			localFiles[i] = (string)m_LocalFiles[i].Clone();
		}
		return clone;
	}
}
