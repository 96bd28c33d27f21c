/*
 * Describes a change notification for created tasks: a session flag, the changing and impersonated
 * resource IDs, a project ID and an array of per-task entries, each with a flag and two IDs. Both
 * types offer ==, lexicographic ordering and Clone in the same style. The outer type relies on the
 * entry type's operators for its element checks and on the entry type's Clone for its copy, so the
 * entry ordering also fixes the outer ordering.
 */
using System;

namespace HPMSdk
{
	/// <summary>
	/// One entry in the task array: a flag plus two IDs, ordered flag first, then the local ID,
	/// then the task reference ID.
	/// </summary>
	public class HPMChangeCallbackData_TaskCreateUnifiedTask : ICloneable
	{
		public bool m_bIsProxy;

		public HPMUniqueID m_LocalID;

		public HPMUniqueID m_TaskRefID;

		/// <summary>
		/// Both IDs start as new objects rather than null, which the operators and Clone depend on.
		/// </summary>
		public HPMChangeCallbackData_TaskCreateUnifiedTask()
		{
			m_LocalID = new HPMUniqueID();
			m_TaskRefID = new HPMUniqueID();
		}

		public static bool operator ==(HPMChangeCallbackData_TaskCreateUnifiedTask _Left, HPMChangeCallbackData_TaskCreateUnifiedTask _Right)
		{
			bool result;
			// Casting to object keeps the null checks from calling this operator; both null is
			// equal, exactly one null is not.
			if ((object)_Right != null)
			{
				if ((object)_Left != null)
				{
					// Checked in field order; the first mismatch gives false and the task
					// reference ID decides only if the others match.
					if (_Left.m_bIsProxy != _Right.m_bIsProxy)
					{
						result = false;
					}
					else if (_Left.m_LocalID != _Right.m_LocalID)
					{
						result = false;
					}
					else
					{
						result = (_Left.m_TaskRefID == _Right.m_TaskRefID);
					}
				}
				else
				{
					result = false;
				}
			}
			else
			{
				result = ((object)_Left == null);
			}
			return result;
		}

		public static bool operator !=(HPMChangeCallbackData_TaskCreateUnifiedTask _Left, HPMChangeCallbackData_TaskCreateUnifiedTask _Right)
		{
			return !(_Left == _Right);
		}

		public static bool operator <(HPMChangeCallbackData_TaskCreateUnifiedTask _Left, HPMChangeCallbackData_TaskCreateUnifiedTask _Right)
		{
			// A null left is less than a non-null right, and a non-null left is never less than a
			// null right.
			if ((object)_Left == null)
			{
				if ((object)_Right != null)
				{
					return true;
				}
			}
			else if ((object)_Right == null)
			{
				return false;
			}
			// The flag compares as 0 or 1, so entries with false come before entries with true.
			if ((_Left.m_bIsProxy ? 1 : 0) < (_Right.m_bIsProxy ? 1 : 0))
			{
				return true;
			}
			if ((_Left.m_bIsProxy ? 1 : 0) > (_Right.m_bIsProxy ? 1 : 0))
			{
				return false;
			}
			// Only the sign of Module1.CompareUniqueID matters; zero moves on to the next ID.
			if (Module1.CompareUniqueID(ref _Left.m_LocalID, ref _Right.m_LocalID) < 0)
			{
				return true;
			}
			if (Module1.CompareUniqueID(ref _Left.m_LocalID, ref _Right.m_LocalID) > 0)
			{
				return false;
			}
			// Returns false when all three fields tie, so < is strict.
			return Module1.CompareUniqueID(ref _Left.m_TaskRefID, ref _Right.m_TaskRefID) < 0;
		}

		public static bool operator >(HPMChangeCallbackData_TaskCreateUnifiedTask _Left, HPMChangeCallbackData_TaskCreateUnifiedTask _Right)
		{
			return _Right < _Left;
		}

		public static bool operator <=(HPMChangeCallbackData_TaskCreateUnifiedTask _Left, HPMChangeCallbackData_TaskCreateUnifiedTask _Right)
		{
			return !(_Right < _Left);
		}

		public static bool operator >=(HPMChangeCallbackData_TaskCreateUnifiedTask _Left, HPMChangeCallbackData_TaskCreateUnifiedTask _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			HPMChangeCallbackData_TaskCreateUnifiedTask hPMChangeCallbackData_TaskCreateUnifiedTask = new HPMChangeCallbackData_TaskCreateUnifiedTask();
			hPMChangeCallbackData_TaskCreateUnifiedTask.m_bIsProxy = this.m_bIsProxy;
			hPMChangeCallbackData_TaskCreateUnifiedTask.m_LocalID = (HPMUniqueID)this.m_LocalID.Clone();
			hPMChangeCallbackData_TaskCreateUnifiedTask.m_TaskRefID = (HPMUniqueID)this.m_TaskRefID.Clone();
			return hPMChangeCallbackData_TaskCreateUnifiedTask;
		}
	}

	/// <summary>
	/// The whole notification: header fields compared first, then the task array.
	/// </summary>
	public class HPMChangeCallbackData_TaskCreateUnified : ICloneable
	{
		public bool m_bChangeInitiatedFromThisSession;

		public HPMUniqueID m_ChangedByResourceID;

		public HPMUniqueID m_ChangedByImpersonatedResourceID;

		public HPMUniqueID m_ProjectID;

		public HPMChangeCallbackData_TaskCreateUnifiedTask[] m_Tasks;

		/// <summary>
		/// The task array starts empty rather than null, so Length can be read on a new instance.
		/// </summary>
		public HPMChangeCallbackData_TaskCreateUnified()
		{
			m_ChangedByResourceID = new HPMUniqueID();
			m_ChangedByImpersonatedResourceID = new HPMUniqueID();
			m_ProjectID = new HPMUniqueID();
			m_Tasks = new HPMChangeCallbackData_TaskCreateUnifiedTask[0];
		}

		public static bool operator ==(HPMChangeCallbackData_TaskCreateUnified _Left, HPMChangeCallbackData_TaskCreateUnified _Right)
		{
			bool result;
			if ((object)_Right != null)
			{
				if ((object)_Left != null)
				{
					if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
					{
						result = false;
					}
					else if (_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID)
					{
						result = false;
					}
					else if (_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID)
					{
						result = false;
					}
					else if (_Left.m_ProjectID != _Right.m_ProjectID)
					{
						result = false;
					}
					else
					{
						// Arrays of different length are unequal without looking at their entries.
						HPMChangeCallbackData_TaskCreateUnifiedTask[] tasks = _Left.m_Tasks;
						int num = tasks.Length;
						if (num != _Right.m_Tasks.Length)
						{
							result = false;
						}
						else
						{
							result = true;
							for (int i = 0; i < num; i++)
							{
								// Uses the entry type's != operator, so two null entries in the
								// same slot count as equal and a null against a non-null entry
								// does not.
								if (tasks[i] != _Right.m_Tasks[i])
								{
									result = false;
									break;
								}
							}
						}
					}
				}
				else
				{
					result = false;
				}
			}
			else
			{
				result = ((object)_Left == null);
			}
			return result;
		}

		public static bool operator !=(HPMChangeCallbackData_TaskCreateUnified _Left, HPMChangeCallbackData_TaskCreateUnified _Right)
		{
			return !(_Left == _Right);
		}

		public static bool operator <(HPMChangeCallbackData_TaskCreateUnified _Left, HPMChangeCallbackData_TaskCreateUnified _Right)
		{
			if ((object)_Left == null)
			{
				if ((object)_Right != null)
				{
					return true;
				}
			}
			else if ((object)_Right == null)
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
			// Header IDs are ordered by the sign of Module1.CompareUniqueID, in the same field
			// order as ==.
			if (Module1.CompareUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) < 0)
			{
				return true;
			}
			if (Module1.CompareUniqueID(ref _Left.m_ChangedByResourceID, ref _Right.m_ChangedByResourceID) > 0)
			{
				return false;
			}
			if (Module1.CompareUniqueID(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) < 0)
			{
				return true;
			}
			if (Module1.CompareUniqueID(ref _Left.m_ChangedByImpersonatedResourceID, ref _Right.m_ChangedByImpersonatedResourceID) > 0)
			{
				return false;
			}
			if (Module1.CompareUniqueID(ref _Left.m_ProjectID, ref _Right.m_ProjectID) < 0)
			{
				return true;
			}
			if (Module1.CompareUniqueID(ref _Left.m_ProjectID, ref _Right.m_ProjectID) > 0)
			{
				return false;
			}
			// Array length is compared before any entry: an instance with 2 tasks sorts before one
			// with 3, whatever the tasks hold.
			HPMChangeCallbackData_TaskCreateUnifiedTask[] tasks = _Left.m_Tasks;
			int num = tasks.Length;
			int num2 = _Right.m_Tasks.Length;
			if (num < num2)
			{
				return true;
			}
			if (num > num2)
			{
				return false;
			}
			// For equal lengths, entries are compared slot by slot and the first slot where one
			// side is less decides.
			for (int num3 = 0; num3 < num; num3++)
			{
				if (tasks[num3] < _Right.m_Tasks[num3])
				{
					return true;
				}
				if (_Left.m_Tasks[num3] > _Right.m_Tasks[num3])
				{
					return false;
				}
			}
			// Equal headers and equal entries in every slot give false, so < stays strict.
			return false;
		}

		public static bool operator >(HPMChangeCallbackData_TaskCreateUnified _Left, HPMChangeCallbackData_TaskCreateUnified _Right)
		{
			return _Right < _Left;
		}

		public static bool operator <=(HPMChangeCallbackData_TaskCreateUnified _Left, HPMChangeCallbackData_TaskCreateUnified _Right)
		{
			return !(_Right < _Left);
		}

		public static bool operator >=(HPMChangeCallbackData_TaskCreateUnified _Left, HPMChangeCallbackData_TaskCreateUnified _Right)
		{
			return !(_Left < _Right);
		}

		/// <summary>
		/// Builds a new instance, copies the flag by value and sets each header ID from that ID's
		/// own Clone.
		/// </summary>
		public virtual object Clone()
		{
			HPMChangeCallbackData_TaskCreateUnified hPMChangeCallbackData_TaskCreateUnified = new HPMChangeCallbackData_TaskCreateUnified();
			hPMChangeCallbackData_TaskCreateUnified.m_bChangeInitiatedFromThisSession = this.m_bChangeInitiatedFromThisSession;
			hPMChangeCallbackData_TaskCreateUnified.m_ChangedByResourceID = (HPMUniqueID)this.m_ChangedByResourceID.Clone();
			hPMChangeCallbackData_TaskCreateUnified.m_ChangedByImpersonatedResourceID = (HPMUniqueID)this.m_ChangedByImpersonatedResourceID.Clone();
			hPMChangeCallbackData_TaskCreateUnified.m_ProjectID = (HPMUniqueID)this.m_ProjectID.Clone();
			// Array.Clone makes a new array of the same length holding the same entry references,
			// which the loop below then replaces.
			HPMChangeCallbackData_TaskCreateUnifiedTask[] tasks = (HPMChangeCallbackData_TaskCreateUnifiedTask[])this.m_Tasks.Clone();
			hPMChangeCallbackData_TaskCreateUnified.m_Tasks = tasks;
			// Each slot gets the entry's own Clone, so every entry must be non-null when Clone is
			// called.
			for (int i = 0; i < this.m_Tasks.Length; i++)
			{
				tasks[i] = (HPMChangeCallbackData_TaskCreateUnifiedTask)this.m_Tasks[i].Clone();
			}
			return hPMChangeCallbackData_TaskCreateUnified;
		}
	}
}
