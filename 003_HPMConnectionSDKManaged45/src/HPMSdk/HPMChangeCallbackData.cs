/*
 * Defines six payload classes that hold data as plain public fields, and gives each one value
 * equality, a full set of ordering operators and a Clone. Each class compares the same way: a null
 * reference equals only null and sorts before any instance. Instances are then compared field by
 * field in declaration order, and the first field that differs decides the result. The three
 * classes with no fields treat every pair of non-null instances as equal. The rest of each class
 * is built on its equality operator and its less-than operator, so changing the fields means
 * updating ==, < and Clone together.
 */
namespace HPMSdk
{
	/// <summary>
	/// Holds four fields: one flag and three HPMUniqueID values. Equality, ordering and cloning all
	/// visit them in the order they are declared.
	/// </summary>
	public class HPMChangeCallbackData_CalendarChangeWorkingDays : System.ICloneable
	{
		/// <summary>
		/// This flag is the first sort key, and false sorts before true.
		/// </summary>
		public bool							m_bChangeInitiatedFromThisSession;
		public HPMUniqueID					m_ChangedByResourceID;
		public HPMUniqueID					m_ChangedByImpersonatedResourceID;
		public HPMUniqueID					m_ProjectID;

		/// <summary>
		/// Sets each ID field to a fresh HPMUniqueID, so the operators and Clone can use the fields
		/// without a null check on a newly built object.
		/// </summary>
		public HPMChangeCallbackData_CalendarChangeWorkingDays()
		{
			m_ChangedByResourceID = new HPMUniqueID();
			m_ChangedByImpersonatedResourceID = new HPMUniqueID();
			m_ProjectID = new HPMUniqueID();
		}

		/// <summary>
		/// Two nulls are equal and one null is unequal. Otherwise each field must match, using
		/// HPMUniqueID's own != for the three IDs.
		/// </summary>
		public static bool operator==(HPMChangeCallbackData_CalendarChangeWorkingDays _Left, HPMChangeCallbackData_CalendarChangeWorkingDays _Right)
		{
			// The casts to object make these checks plain reference tests; without them this
			// overload would call itself and never return.
			if ((object)_Right == null)
			{
				if ((object)_Left == null)
				{
					return true;
				}
				return false;
			}

			if ((object)_Left == null)
			{
				return false;
			}

			// The loop stops at the first field that differs, so later fields are not read once a
			// mismatch is found.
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

			return true;
		}

		/// <summary>
		/// Negating == keeps the two operators consistent, including for null operands.
		/// </summary>
		public static bool operator!=(HPMChangeCallbackData_CalendarChangeWorkingDays _Left, HPMChangeCallbackData_CalendarChangeWorkingDays _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>
		/// Orders null before any instance, then compares the flag, the changing resource, the
		/// impersonated resource and the project in turn. For example, with equal flags and a
		/// smaller m_ChangedByResourceID on the left, it returns true without looking at the
		/// project.
		/// </summary>
		public static bool operator<(HPMChangeCallbackData_CalendarChangeWorkingDays _Left, HPMChangeCallbackData_CalendarChangeWorkingDays _Right)
		{
			bool	l_bLeftNull;
			bool	l_bRightNull;

			// These comparisons go through this class's ==, which returns true here only for a
			// null reference.
			l_bLeftNull = (_Left == null);
			l_bRightNull = (_Right == null);

			if (l_bLeftNull)
			{
				if (l_bRightNull)
				{
					// Two nulls are not less than each other, which keeps < strict.
					return false;
				}
				else
				{
					return true;
				}
			}
			else
			{
				if (l_bRightNull)
				{
					return false;
				}
			}

			// Only a false flag on the left paired with a true flag on the right returns true;
			// equal flags fall through to the ID fields.
			if (_Left.m_bChangeInitiatedFromThisSession == false && _Right.m_bChangeInitiatedFromThisSession == true)
			{
				return true;
			}

			if (_Left.m_bChangeInitiatedFromThisSession == true && _Right.m_bChangeInitiatedFromThisSession == false)
			{
				return false;
			}

			// Each ID field decides the result only when HPMUniqueID reports it as strictly
			// smaller or strictly larger; otherwise the next field is tried.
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

			// Reached when every field ties, so equal objects are never less than each other.
			return false;
		}

		/// <summary>
		/// Swapping the operands of &lt; gives the reverse order, so &gt; needs no field logic of
		/// its own.
		/// </summary>
		public static bool operator>(HPMChangeCallbackData_CalendarChangeWorkingDays _Left, HPMChangeCallbackData_CalendarChangeWorkingDays _Right)
		{
			return _Right < _Left;
		}

		/// <summary>
		/// Written as "not greater" so that equal operands and two nulls both return true.
		/// </summary>
		public static bool operator<=(HPMChangeCallbackData_CalendarChangeWorkingDays _Left, HPMChangeCallbackData_CalendarChangeWorkingDays _Right)
		{
			return !(_Right < _Left);
		}

		/// <summary>
		/// Returns true unless the left side sorts strictly first.
		/// </summary>
		public static bool operator>=(HPMChangeCallbackData_CalendarChangeWorkingDays _Left, HPMChangeCallbackData_CalendarChangeWorkingDays _Right)
		{
			return !(_Left < _Right);
		}

		#region ICloneable Members

		/// <summary>
		/// Builds a new object and clones each HPMUniqueID, so later changes to the copy's ID
		/// objects do not reach the source.
		/// </summary>
		public virtual object Clone()
		{
			HPMChangeCallbackData_CalendarChangeWorkingDays r;

			r = new HPMChangeCallbackData_CalendarChangeWorkingDays();

			r.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
			r.m_ChangedByResourceID = (HPMUniqueID)m_ChangedByResourceID.Clone();
			r.m_ChangedByImpersonatedResourceID = (HPMUniqueID)m_ChangedByImpersonatedResourceID.Clone();
			r.m_ProjectID = (HPMUniqueID)m_ProjectID.Clone();

			return r;
		}
		#endregion
	}

	/// <summary>
	/// Has no fields, so any two instances are interchangeable; only null versus non-null affects
	/// the operators.
	/// </summary>
	public class HPMChangeCallbackData_VersionControlAllCommandsFinished : System.ICloneable
	{
		public HPMChangeCallbackData_VersionControlAllCommandsFinished()
		{
		}

		/// <summary>
		/// Returns true when both operands are null or both are non-null.
		/// </summary>
		public static bool operator==(HPMChangeCallbackData_VersionControlAllCommandsFinished _Left, HPMChangeCallbackData_VersionControlAllCommandsFinished _Right)
		{
			if ((object)_Right == null)
			{
				if ((object)_Left == null)
				{
					return true;
				}
				return false;
			}

			if ((object)_Left == null)
			{
				return false;
			}

			return true;
		}

		/// <summary>
		/// Works the same as the negation of ==: true only when exactly one side is null.
		/// </summary>
		public static bool operator!=(HPMChangeCallbackData_VersionControlAllCommandsFinished _Left, HPMChangeCallbackData_VersionControlAllCommandsFinished _Right)
		{
			bool	l_bLeftNull;
			bool	l_bRightNull;

			l_bLeftNull = (_Left == null);
			l_bRightNull = (_Right == null);

			if (l_bLeftNull == l_bRightNull)
			{
				return false;
			}

			return true;
		}

		/// <summary>
		/// True only when the left side is null and the right side is not, so null sorts first.
		/// </summary>
		public static bool operator<(HPMChangeCallbackData_VersionControlAllCommandsFinished _Left, HPMChangeCallbackData_VersionControlAllCommandsFinished _Right)
		{
			bool	l_bLeftNull;
			bool	l_bRightNull;

			l_bLeftNull = (_Left == null);
			l_bRightNull = (_Right == null);

			if (l_bLeftNull)
			{
				if (l_bRightNull)
				{
					return false;
				}
				else
				{
					return true;
				}
			}
			else
			{
				if (l_bRightNull)
				{
					return false;
				}
			}

			return false;
		}

		/// <summary>
		/// Mirrors &lt;: true only when the right side is null and the left side is not.
		/// </summary>
		public static bool operator>(HPMChangeCallbackData_VersionControlAllCommandsFinished _Left, HPMChangeCallbackData_VersionControlAllCommandsFinished _Right)
		{
			bool	l_bLeftNull;
			bool	l_bRightNull;

			l_bLeftNull = (_Left == null);
			l_bRightNull = (_Right == null);

			if (l_bRightNull)
			{
				if (l_bLeftNull)
				{
					return false;
				}
				else
				{
					return true;
				}
			}
			else
			{
				if (l_bLeftNull)
				{
					return false;
				}
			}

			return false;
		}

		/// <summary>
		/// False only when a non-null left side meets a null right side; every other pair,
		/// including two nulls, returns true.
		/// </summary>
		public static bool operator<=(HPMChangeCallbackData_VersionControlAllCommandsFinished _Left, HPMChangeCallbackData_VersionControlAllCommandsFinished _Right)
		{
			bool	l_bLeftNull;
			bool	l_bRightNull;

			l_bLeftNull = (_Left == null);
			l_bRightNull = (_Right == null);

			if (l_bLeftNull || l_bRightNull == false)
			{
				return true;
			}

			return false;
		}

		/// <summary>
		/// False only when a null left side meets a non-null right side.
		/// </summary>
		public static bool operator>=(HPMChangeCallbackData_VersionControlAllCommandsFinished _Left, HPMChangeCallbackData_VersionControlAllCommandsFinished _Right)
		{
			bool	l_bLeftNull;
			bool	l_bRightNull;

			l_bLeftNull = (_Left == null);
			l_bRightNull = (_Right == null);

			if (l_bLeftNull == false || l_bRightNull)
			{
				return true;
			}

			return false;
		}

		#region ICloneable Members

		/// <summary>
		/// With no state to copy, a new instance equals the source under ==.
		/// </summary>
		public virtual object Clone()
		{
			return new HPMChangeCallbackData_VersionControlAllCommandsFinished();
		}
		#endregion
	}

	/// <summary>
	/// Has no fields, so its operators depend only on whether each operand is null, exactly as in
	/// the class above.
	/// </summary>
	public class HPMChangeCallbackData_VersionControlFileInfoChanged : System.ICloneable
	{
		public HPMChangeCallbackData_VersionControlFileInfoChanged()
		{
		}

		public static bool operator==(HPMChangeCallbackData_VersionControlFileInfoChanged _Left, HPMChangeCallbackData_VersionControlFileInfoChanged _Right)
		{
			if ((object)_Right == null)
			{
				if ((object)_Left == null)
				{
					return true;
				}
				return false;
			}

			if ((object)_Left == null)
			{
				return false;
			}

			return true;
		}

		public static bool operator!=(HPMChangeCallbackData_VersionControlFileInfoChanged _Left, HPMChangeCallbackData_VersionControlFileInfoChanged _Right)
		{
			bool	l_bLeftNull;
			bool	l_bRightNull;

			l_bLeftNull = (_Left == null);
			l_bRightNull = (_Right == null);

			if (l_bLeftNull == l_bRightNull)
			{
				return false;
			}

			return true;
		}

		public static bool operator<(HPMChangeCallbackData_VersionControlFileInfoChanged _Left, HPMChangeCallbackData_VersionControlFileInfoChanged _Right)
		{
			bool	l_bLeftNull;
			bool	l_bRightNull;

			l_bLeftNull = (_Left == null);
			l_bRightNull = (_Right == null);

			if (l_bLeftNull)
			{
				if (l_bRightNull)
				{
					return false;
				}
				else
				{
					return true;
				}
			}
			else
			{
				if (l_bRightNull)
				{
					return false;
				}
			}

			return false;
		}

		public static bool operator>(HPMChangeCallbackData_VersionControlFileInfoChanged _Left, HPMChangeCallbackData_VersionControlFileInfoChanged _Right)
		{
			bool	l_bLeftNull;
			bool	l_bRightNull;

			l_bLeftNull = (_Left == null);
			l_bRightNull = (_Right == null);

			if (l_bRightNull)
			{
				if (l_bLeftNull)
				{
					return false;
				}
				else
				{
					return true;
				}
			}
			else
			{
				if (l_bLeftNull)
				{
					return false;
				}
			}

			return false;
		}

		public static bool operator<=(HPMChangeCallbackData_VersionControlFileInfoChanged _Left, HPMChangeCallbackData_VersionControlFileInfoChanged _Right)
		{
			bool	l_bLeftNull;
			bool	l_bRightNull;

			l_bLeftNull = (_Left == null);
			l_bRightNull = (_Right == null);

			if (l_bLeftNull || l_bRightNull == false)
			{
				return true;
			}

			return false;
		}

		public static bool operator>=(HPMChangeCallbackData_VersionControlFileInfoChanged _Left, HPMChangeCallbackData_VersionControlFileInfoChanged _Right)
		{
			bool	l_bLeftNull;
			bool	l_bRightNull;

			l_bLeftNull = (_Left == null);
			l_bRightNull = (_Right == null);

			if (l_bLeftNull == false || l_bRightNull)
			{
				return true;
			}

			return false;
		}

		#region ICloneable Members

		/// <summary>
		/// Returning a fresh instance is enough, since every non-null instance compares equal.
		/// </summary>
		public virtual object Clone()
		{
			return new HPMChangeCallbackData_VersionControlFileInfoChanged();
		}
		#endregion
	}

	/// <summary>
	/// Has no fields, so two non-null instances are always equal and neither sorts before the
	/// other.
	/// </summary>
	public class HPMChangeCallbackData_VersionControlFileTreeAvailable : System.ICloneable
	{
		public HPMChangeCallbackData_VersionControlFileTreeAvailable()
		{
		}

		public static bool operator==(HPMChangeCallbackData_VersionControlFileTreeAvailable _Left, HPMChangeCallbackData_VersionControlFileTreeAvailable _Right)
		{
			if ((object)_Right == null)
			{
				if ((object)_Left == null)
				{
					return true;
				}
				return false;
			}

			if ((object)_Left == null)
			{
				return false;
			}

			return true;
		}

		public static bool operator!=(HPMChangeCallbackData_VersionControlFileTreeAvailable _Left, HPMChangeCallbackData_VersionControlFileTreeAvailable _Right)
		{
			bool	l_bLeftNull;
			bool	l_bRightNull;

			l_bLeftNull = (_Left == null);
			l_bRightNull = (_Right == null);

			if (l_bLeftNull == l_bRightNull)
			{
				return false;
			}

			return true;
		}

		public static bool operator<(HPMChangeCallbackData_VersionControlFileTreeAvailable _Left, HPMChangeCallbackData_VersionControlFileTreeAvailable _Right)
		{
			bool	l_bLeftNull;
			bool	l_bRightNull;

			l_bLeftNull = (_Left == null);
			l_bRightNull = (_Right == null);

			if (l_bLeftNull)
			{
				if (l_bRightNull)
				{
					return false;
				}
				else
				{
					return true;
				}
			}
			else
			{
				if (l_bRightNull)
				{
					return false;
				}
			}

			return false;
		}

		public static bool operator>(HPMChangeCallbackData_VersionControlFileTreeAvailable _Left, HPMChangeCallbackData_VersionControlFileTreeAvailable _Right)
		{
			bool	l_bLeftNull;
			bool	l_bRightNull;

			l_bLeftNull = (_Left == null);
			l_bRightNull = (_Right == null);

			if (l_bRightNull)
			{
				if (l_bLeftNull)
				{
					return false;
				}
				else
				{
					return true;
				}
			}
			else
			{
				if (l_bLeftNull)
				{
					return false;
				}
			}

			return false;
		}

		public static bool operator<=(HPMChangeCallbackData_VersionControlFileTreeAvailable _Left, HPMChangeCallbackData_VersionControlFileTreeAvailable _Right)
		{
			bool	l_bLeftNull;
			bool	l_bRightNull;

			l_bLeftNull = (_Left == null);
			l_bRightNull = (_Right == null);

			if (l_bLeftNull || l_bRightNull == false)
			{
				return true;
			}

			return false;
		}

		public static bool operator>=(HPMChangeCallbackData_VersionControlFileTreeAvailable _Left, HPMChangeCallbackData_VersionControlFileTreeAvailable _Right)
		{
			bool	l_bLeftNull;
			bool	l_bRightNull;

			l_bLeftNull = (_Left == null);
			l_bRightNull = (_Right == null);

			if (l_bLeftNull == false || l_bRightNull)
			{
				return true;
			}

			return false;
		}

		#region ICloneable Members

		/// <summary>
		/// A new instance carries no data and compares equal to the source.
		/// </summary>
		public virtual object Clone()
		{
			return new HPMChangeCallbackData_VersionControlFileTreeAvailable();
		}
		#endregion
	}

	/// <summary>
	/// Holds two string arrays. Equality and ordering compare the delete list before the overwrite
	/// list.
	/// </summary>
	public class HPMChangeCallbackData_VersionControlWarnFileOverwriteDelete : System.ICloneable
	{
		public string[]	m_FilesToDelete;
		public string[]	m_FilesToOverwrite;

		/// <summary>
		/// Starts both arrays empty rather than null, because the operators and Clone read .Length
		/// without checking for null.
		/// </summary>
		public HPMChangeCallbackData_VersionControlWarnFileOverwriteDelete()
		{
			m_FilesToDelete = new string[0];
			m_FilesToOverwrite = new string[0];
		}

		/// <summary>
		/// Two instances are equal when both lists have the same length and the same strings at
		/// each index, so ["a","b"] and ["b","a"] are not equal.
		/// </summary>
		public static bool operator==(HPMChangeCallbackData_VersionControlWarnFileOverwriteDelete _Left, HPMChangeCallbackData_VersionControlWarnFileOverwriteDelete _Right)
		{
			if ((object)_Right == null)
			{
				if ((object)_Left == null)
				{
					return true;
				}
				return false;
			}

			if ((object)_Left == null)
			{
				return false;
			}

			// Checking the length first keeps the index loop below within the bounds of both
			// arrays.
			if (_Left.m_FilesToDelete.Length != _Right.m_FilesToDelete.Length)
			{
				return false;
			}

			for (int i=0; i<_Left.m_FilesToDelete.Length; i++)
			{
				// String != compares contents, and a null element matches only another null.
				if (_Left.m_FilesToDelete[i] != _Right.m_FilesToDelete[i])
				{
					return false;
				}
			}

			if (_Left.m_FilesToOverwrite.Length != _Right.m_FilesToOverwrite.Length)
			{
				return false;
			}

			for (int i=0; i<_Left.m_FilesToOverwrite.Length; i++)
			{
				if (_Left.m_FilesToOverwrite[i] != _Right.m_FilesToOverwrite[i])
				{
					return false;
				}
			}

			return true;
		}

		public static bool operator!=(HPMChangeCallbackData_VersionControlWarnFileOverwriteDelete _Left, HPMChangeCallbackData_VersionControlWarnFileOverwriteDelete _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>
		/// Orders by the delete list and then by the overwrite list. For each list, length is
		/// compared before contents, so a shorter list always sorts first.
		/// </summary>
		public static bool operator<(HPMChangeCallbackData_VersionControlWarnFileOverwriteDelete _Left, HPMChangeCallbackData_VersionControlWarnFileOverwriteDelete _Right)
		{
			bool	l_bLeftNull;
			bool	l_bRightNull;

			l_bLeftNull = (_Left == null);
			l_bRightNull = (_Right == null);

			if (l_bLeftNull)
			{
				if (l_bRightNull)
				{
					return false;
				}
				else
				{
					return true;
				}
			}
			else
			{
				if (l_bRightNull)
				{
					return false;
				}
			}

			// Length outranks content. For example, ["z"] sorts before ["a","b"], because 1 < 2
			// decides the result before any string is compared.
			if (_Left.m_FilesToDelete.Length < _Right.m_FilesToDelete.Length)
			{
				return true;
			}

			if (_Left.m_FilesToDelete.Length > _Right.m_FilesToDelete.Length)
			{
				return false;
			}

			for (int i=0; i<_Left.m_FilesToDelete.Length; i++)
			{
				// string.Compare uses its default culture-aware rules and places a null element
				// before any string. A tie moves on to the next index.
				if (string.Compare(_Left.m_FilesToDelete[i], _Right.m_FilesToDelete[i]) < 0)
				{
					return true;
				}

				if (string.Compare(_Left.m_FilesToDelete[i], _Right.m_FilesToDelete[i]) > 0)
				{
					return false;
				}
			}

			// Reached only when the delete lists match element for element. The overwrite list is
			// then compared the same way: length first, then the strings in order.
			if (_Left.m_FilesToOverwrite.Length < _Right.m_FilesToOverwrite.Length)
			{
				return true;
			}

			if (_Left.m_FilesToOverwrite.Length > _Right.m_FilesToOverwrite.Length)
			{
				return false;
			}

			for (int i=0; i<_Left.m_FilesToOverwrite.Length; i++)
			{
				if (string.Compare(_Left.m_FilesToOverwrite[i], _Right.m_FilesToOverwrite[i]) < 0)
				{
					return true;
				}

				if (string.Compare(_Left.m_FilesToOverwrite[i], _Right.m_FilesToOverwrite[i]) > 0)
				{
					return false;
				}
			}

			// Reached when both lists tie everywhere, so < stays false for equal instances.
			return false;
		}

		/// <summary>
		/// The other ordering operators are built from &lt; alone, so they follow any change to the
		/// comparison rules above.
		/// </summary>
		public static bool operator>(HPMChangeCallbackData_VersionControlWarnFileOverwriteDelete _Left, HPMChangeCallbackData_VersionControlWarnFileOverwriteDelete _Right)
		{
			return _Right < _Left;
		}

		public static bool operator<=(HPMChangeCallbackData_VersionControlWarnFileOverwriteDelete _Left, HPMChangeCallbackData_VersionControlWarnFileOverwriteDelete _Right)
		{
			return !(_Right < _Left);
		}

		public static bool operator>=(HPMChangeCallbackData_VersionControlWarnFileOverwriteDelete _Left, HPMChangeCallbackData_VersionControlWarnFileOverwriteDelete _Right)
		{
			return !(_Left < _Right);
		}

		#region ICloneable Members

		/// <summary>
		/// Array.Clone gives the copy its own arrays, so resizing or reassigning slots in the copy
		/// leaves the source unchanged.
		/// </summary>
		public virtual object Clone()
		{
			HPMChangeCallbackData_VersionControlWarnFileOverwriteDelete r;

			r = new HPMChangeCallbackData_VersionControlWarnFileOverwriteDelete();

			r.m_FilesToDelete = (string[])m_FilesToDelete.Clone();

			for (int i=0; i<m_FilesToDelete.Length; i++)
			{
				// Calls Clone on each element, so every element must be non-null here, even though
				// == and < accept null elements.
				r.m_FilesToDelete[i] = (string)m_FilesToDelete[i].Clone();
			}

			r.m_FilesToOverwrite = (string[])m_FilesToOverwrite.Clone();

			for (int i=0; i<m_FilesToOverwrite.Length; i++)
			{
				r.m_FilesToOverwrite[i] = (string)m_FilesToOverwrite[i].Clone();
			}

			return r;
		}
		#endregion
	}

	/// <summary>
	/// Has the same two string-array fields and the same equality, ordering and cloning rules as
	/// the class above it.
	/// </summary>
	public class HPMChangeCallbackData_VersionControlWarnCheckOutShouldSync : System.ICloneable
	{
		public string[]	m_FilesToDelete;
		public string[]	m_FilesToOverwrite;

		/// <summary>
		/// The empty arrays let the operators read .Length on a newly built instance.
		/// </summary>
		public HPMChangeCallbackData_VersionControlWarnCheckOutShouldSync()
		{
			m_FilesToDelete = new string[0];
			m_FilesToOverwrite = new string[0];
		}

		/// <summary>
		/// Requires equal lengths and element-wise equal strings in both lists, checking the delete
		/// list first.
		/// </summary>
		public static bool operator==(HPMChangeCallbackData_VersionControlWarnCheckOutShouldSync _Left, HPMChangeCallbackData_VersionControlWarnCheckOutShouldSync _Right)
		{
			if ((object)_Right == null)
			{
				if ((object)_Left == null)
				{
					return true;
				}
				return false;
			}

			if ((object)_Left == null)
			{
				return false;
			}

			if (_Left.m_FilesToDelete.Length != _Right.m_FilesToDelete.Length)
			{
				return false;
			}

			for (int i=0; i<_Left.m_FilesToDelete.Length; i++)
			{
				if (_Left.m_FilesToDelete[i] != _Right.m_FilesToDelete[i])
				{
					return false;
				}
			}

			if (_Left.m_FilesToOverwrite.Length != _Right.m_FilesToOverwrite.Length)
			{
				return false;
			}

			for (int i=0; i<_Left.m_FilesToOverwrite.Length; i++)
			{
				if (_Left.m_FilesToOverwrite[i] != _Right.m_FilesToOverwrite[i])
				{
					return false;
				}
			}

			return true;
		}

		public static bool operator!=(HPMChangeCallbackData_VersionControlWarnCheckOutShouldSync _Left, HPMChangeCallbackData_VersionControlWarnCheckOutShouldSync _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>
		/// Null sorts first. Then each list is ordered by length and then by string.Compare on each
		/// index, delete list before overwrite list.
		/// </summary>
		public static bool operator<(HPMChangeCallbackData_VersionControlWarnCheckOutShouldSync _Left, HPMChangeCallbackData_VersionControlWarnCheckOutShouldSync _Right)
		{
			bool	l_bLeftNull;
			bool	l_bRightNull;

			l_bLeftNull = (_Left == null);
			l_bRightNull = (_Right == null);

			if (l_bLeftNull)
			{
				if (l_bRightNull)
				{
					return false;
				}
				else
				{
					return true;
				}
			}
			else
			{
				if (l_bRightNull)
				{
					return false;
				}
			}

			// For example, an empty delete list on the left against one entry on the right returns
			// true immediately.
			if (_Left.m_FilesToDelete.Length < _Right.m_FilesToDelete.Length)
			{
				return true;
			}

			if (_Left.m_FilesToDelete.Length > _Right.m_FilesToDelete.Length)
			{
				return false;
			}

			for (int i=0; i<_Left.m_FilesToDelete.Length; i++)
			{
				// Compares the same pair of strings twice: the first test returns on less, the
				// second on greater, and a tie continues the loop.
				if (string.Compare(_Left.m_FilesToDelete[i], _Right.m_FilesToDelete[i]) < 0)
				{
					return true;
				}

				if (string.Compare(_Left.m_FilesToDelete[i], _Right.m_FilesToDelete[i]) > 0)
				{
					return false;
				}
			}

			if (_Left.m_FilesToOverwrite.Length < _Right.m_FilesToOverwrite.Length)
			{
				return true;
			}

			if (_Left.m_FilesToOverwrite.Length > _Right.m_FilesToOverwrite.Length)
			{
				return false;
			}

			for (int i=0; i<_Left.m_FilesToOverwrite.Length; i++)
			{
				if (string.Compare(_Left.m_FilesToOverwrite[i], _Right.m_FilesToOverwrite[i]) < 0)
				{
					return true;
				}

				if (string.Compare(_Left.m_FilesToOverwrite[i], _Right.m_FilesToOverwrite[i]) > 0)
				{
					return false;
				}
			}

			// All lengths and strings tie, so the left side is not strictly less.
			return false;
		}

		public static bool operator>(HPMChangeCallbackData_VersionControlWarnCheckOutShouldSync _Left, HPMChangeCallbackData_VersionControlWarnCheckOutShouldSync _Right)
		{
			return _Right < _Left;
		}

		public static bool operator<=(HPMChangeCallbackData_VersionControlWarnCheckOutShouldSync _Left, HPMChangeCallbackData_VersionControlWarnCheckOutShouldSync _Right)
		{
			return !(_Right < _Left);
		}

		public static bool operator>=(HPMChangeCallbackData_VersionControlWarnCheckOutShouldSync _Left, HPMChangeCallbackData_VersionControlWarnCheckOutShouldSync _Right)
		{
			return !(_Left < _Right);
		}

		#region ICloneable Members

		/// <summary>
		/// Gives the copy new arrays for both lists; as in the class above, every element must be
		/// non-null for the element loops.
		/// </summary>
		public virtual object Clone()
		{
			HPMChangeCallbackData_VersionControlWarnCheckOutShouldSync r;

			r = new HPMChangeCallbackData_VersionControlWarnCheckOutShouldSync();

			r.m_FilesToDelete = (string[])m_FilesToDelete.Clone();

			for (int i=0; i<m_FilesToDelete.Length; i++)
			{
				r.m_FilesToDelete[i] = (string)m_FilesToDelete[i].Clone();
			}

			r.m_FilesToOverwrite = (string[])m_FilesToOverwrite.Clone();

			for (int i=0; i<m_FilesToOverwrite.Length; i++)
			{
				r.m_FilesToOverwrite[i] = (string)m_FilesToOverwrite[i].Clone();
			}

			return r;
		}
		#endregion
	}
}
