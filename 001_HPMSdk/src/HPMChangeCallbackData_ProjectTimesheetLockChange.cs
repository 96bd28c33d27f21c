/*
 * Holds the data that comes with a project timesheet lock change callback. It records whether this
 * session made the change, the resource and the impersonated resource that made it, and the
 * project ID. The constructor fills every ID field, so the operators and Clone can read them
 * straight away. Equality and ordering compare the fields in declaration order, and every other
 * operator is built from == or <.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
	public class HPMChangeCallbackData_ProjectTimesheetLockChange : ICloneable
	{
		/// <summary>
		/// Compared first in both == and &lt;. In the ordering, false sorts before true.
		/// </summary>
		public bool m_bChangeInitiatedFromThisSession;

		public HPMUniqueID m_ChangedByResourceID;

		public HPMUniqueID m_ChangedByImpersonatedResourceID;

		public HPMUniqueID m_ProjectID;

		/// <summary>
		/// Each ID starts as a new HPMUniqueID instead of null. == and &lt; rely on this because
		/// they read the fields without null checks.
		/// </summary>
		public HPMChangeCallbackData_ProjectTimesheetLockChange()
		{
			HPMUniqueID changedByResourceID = new HPMUniqueID();
			this.m_ChangedByResourceID = changedByResourceID;
			HPMUniqueID changedByImpersonatedResourceID = new HPMUniqueID();
			this.m_ChangedByImpersonatedResourceID = changedByImpersonatedResourceID;
			this.m_ProjectID = new HPMUniqueID();
		}

		/// <summary>
		/// The return value is marshalled as one byte. Two nulls are equal, and null never equals
		/// an instance. The casts to object keep these null tests from calling this operator again.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMChangeCallbackData_ProjectTimesheetLockChange _Left, HPMChangeCallbackData_ProjectTimesheetLockChange _Right)
		{
			bool result;
			if ((object)_Right == null)
			{
				result = ((object)_Left == null);
			}
			else
			{
				if ((object)_Left == null)
				{
					result = false;
				}
				else
				{
					if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
					{
						result = false;
					}
					else
					{
						if (_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID)
						{
							result = false;
						}
						else
						{
							if (_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID)
							{
								result = false;
							}
							else
							{
								// Gives the same result as an == test on the project IDs, written
								// through the HPMUniqueID != operator.
								result = !(_Left.m_ProjectID != _Right.m_ProjectID);
							}
						}
					}
				}
			}
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMChangeCallbackData_ProjectTimesheetLockChange _Left, HPMChangeCallbackData_ProjectTimesheetLockChange _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>
		/// Orders by session flag, then changed-by resource, then impersonated resource, then
		/// project ID, and the first field that differs decides. A null sorts before any instance,
		/// so null &lt; x is true and x &lt; null is false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMChangeCallbackData_ProjectTimesheetLockChange _Left, HPMChangeCallbackData_ProjectTimesheetLockChange _Right)
		{
			bool result;
			if ((object)_Left == null)
			{
				result = ((object)_Right != null);
			}
			else
			{
				if ((object)_Right == null)
				{
					result = false;
				}
				else
				{
					// Example: left false and right true gives true. Left true and right false
					// fails this test, and the next test gives false.
					if (!_Left.m_bChangeInitiatedFromThisSession && _Right.m_bChangeInitiatedFromThisSession)
					{
						result = true;
					}
					else
					{
						if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
						{
							result = false;
						}
						else
						{
							if (_Left.m_ChangedByResourceID < _Right.m_ChangedByResourceID)
							{
								result = true;
							}
							else
							{
								if (_Left.m_ChangedByResourceID > _Right.m_ChangedByResourceID)
								{
									result = false;
								}
								else
								{
									if (_Left.m_ChangedByImpersonatedResourceID < _Right.m_ChangedByImpersonatedResourceID)
									{
										result = true;
									}
									else
									{
										if (_Left.m_ChangedByImpersonatedResourceID > _Right.m_ChangedByImpersonatedResourceID)
										{
											result = false;
										}
										else
										{
											if (_Left.m_ProjectID < _Right.m_ProjectID)
											{
												result = true;
											}
											else
											{
												// All four fields tie, so neither instance is less
												// than the other.
												result = false;
											}
										}
									}
								}
							}
						}
					}
				}
			}
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMChangeCallbackData_ProjectTimesheetLockChange _Left, HPMChangeCallbackData_ProjectTimesheetLockChange _Right)
		{
			// >, <= and >= all call < with the operands swapped or the result negated, so the
			// ordering only needs changing in <.
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMChangeCallbackData_ProjectTimesheetLockChange _Left, HPMChangeCallbackData_ProjectTimesheetLockChange _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMChangeCallbackData_ProjectTimesheetLockChange _Left, HPMChangeCallbackData_ProjectTimesheetLockChange _Right)
		{
			return !(_Left < _Right);
		}

		/// <summary>
		/// Each ID in the copy holds the result of that ID's own Clone, not this instance's
		/// reference. The bool is copied by value.
		/// </summary>
		public virtual object Clone()
		{
			HPMChangeCallbackData_ProjectTimesheetLockChange clone = new HPMChangeCallbackData_ProjectTimesheetLockChange();
			clone.m_bChangeInitiatedFromThisSession = this.m_bChangeInitiatedFromThisSession;
			clone.m_ChangedByResourceID = (HPMUniqueID)this.m_ChangedByResourceID.Clone();
			clone.m_ChangedByImpersonatedResourceID = (HPMUniqueID)this.m_ChangedByImpersonatedResourceID.Clone();
			clone.m_ProjectID = (HPMUniqueID)this.m_ProjectID.Clone();
			return clone;
		}
	}
}
