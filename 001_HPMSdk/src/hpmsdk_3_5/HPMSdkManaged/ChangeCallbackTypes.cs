/*
 * Defines plain data classes for change notifications and gives each one value equality, a total
 * ordering and deep copying. Four classes share a session flag and two HPMUniqueID resource
 * fields, and some add a project ID, two unsigned workflow numbers, or an array of
 * HPMChangeCallbackData_WorkflowUpdateData records; HPMChangeCallbackData_FieldUpdateData holds
 * just two numbers. Every relational operator is built on the class's < operator, while == and !=
 * form their own pair. Both walk the fields in declaration order and delegate nested values to
 * HPMUniqueID's and the element type's own operators and Clone methods. The MarshalAs U1 return
 * attribute marshals each bool result as a single byte when an operator is called through interop.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
	#region CHANGE CALLBACK CLASS DEFINITIONS...

	/// <summary>
	/// Carries the session flag, the two resource IDs and a project ID; all four take part, in this
	/// order, in equality, ordering and cloning.
	/// </summary>
	public class HPMChangeCallbackData_ProjectAgilePriorityCustomColumnChange : ICloneable
	{
		/// <summary>
		/// True if the change was initiated from the same connection/session that
		/// setup this callback registration handle, otherwise false.
		/// </summary>
		public bool	m_bChangeInitiatedFromThisSession;
		
		/// <summary>
		/// Resource that changed this data.
		/// </summary>
		public HPMUniqueID	m_ChangedByResourceID;
		
		/// <summary>
		/// Impersonated resource that changed this data.
		/// </summary>
		public HPMUniqueID	m_ChangedByImpersonatedResourceID;
		
		/// <summary>
		/// Unique id.
		/// </summary>
		public HPMUniqueID	m_ProjectID;

		/// <summary>
		/// Constructor.
		/// </summary>
		public HPMChangeCallbackData_ProjectAgilePriorityCustomColumnChange()
		{
			// Each ID gets its own new HPMUniqueID, so the operators and Clone can dereference
			// every ID on a freshly built instance; the bool field keeps its default of false.
			m_ChangedByResourceID = new HPMUniqueID();
			m_ChangedByImpersonatedResourceID = new HPMUniqueID();
			m_ProjectID = new HPMUniqueID();
		}

		/// <summary>
		/// Equality operator.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator == (HPMChangeCallbackData_ProjectAgilePriorityCustomColumnChange _Left, HPMChangeCallbackData_ProjectAgilePriorityCustomColumnChange _Right)
		{
			// Casting to object makes these pure reference tests; writing == on the class type
			// here would call this operator again and recurse. Two nulls are equal, and exactly
			// one null makes the operands unequal.
			if ((object)_Right == null)
				return (object)_Left == null;
			else if ((object)_Left == null)
				return false;

			// The first mismatching field ends the test, and the ID fields are judged by
			// HPMUniqueID's own != operator.
			if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession) return false;
			if (_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID) return false;
			if (_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID) return false;
			if (_Left.m_ProjectID != _Right.m_ProjectID) return false;

			// Reached only when every field matched.
			return true;
		}

		/// <summary>
		/// Inequality operator.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator != (HPMChangeCallbackData_ProjectAgilePriorityCustomColumnChange _Left, HPMChangeCallbackData_ProjectAgilePriorityCustomColumnChange _Right)
		{
			// Defined as the negation of ==, so the two operators can never disagree, null
			// operands included.
			return !(_Left == _Right);
		}

		/// <summary>
		/// LessThan operator.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator < (HPMChangeCallbackData_ProjectAgilePriorityCustomColumnChange _Left, HPMChangeCallbackData_ProjectAgilePriorityCustomColumnChange _Right)
		{
			// A null operand sorts before any non-null one, and null is not less than null, which
			// keeps < strict.
			if ((object)_Left == null)
			{
				if ((object)_Right == null) return false;
				return true;
			}
			else if ((object)_Right == null)
				return false;
			
			// Lexicographic order: a field is examined only when it differs, and the first field
			// that decides returns. Convert.ToUInt16 maps false to 0 and true to 1, so with Left
			// false and Right true this returns true without looking at any ID.
			if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
			{
				if (Convert.ToUInt16(_Left.m_bChangeInitiatedFromThisSession) < Convert.ToUInt16(_Right.m_bChangeInitiatedFromThisSession)) return true;
				if (Convert.ToUInt16(_Left.m_bChangeInitiatedFromThisSession) > Convert.ToUInt16(_Right.m_bChangeInitiatedFromThisSession)) return false;
			}

			// If HPMUniqueID's != holds but neither its < nor its > does, control falls through to
			// the next field instead of returning.
			if (_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID)
			{
				if (_Left.m_ChangedByResourceID < _Right.m_ChangedByResourceID) return true;
				if (_Left.m_ChangedByResourceID > _Right.m_ChangedByResourceID) return false;
			}

			if (_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID)
			{
				if (_Left.m_ChangedByImpersonatedResourceID < _Right.m_ChangedByImpersonatedResourceID) return true;
				if (_Left.m_ChangedByImpersonatedResourceID > _Right.m_ChangedByImpersonatedResourceID) return false;
			}

			if (_Left.m_ProjectID != _Right.m_ProjectID)
			{
				if (_Left.m_ProjectID < _Right.m_ProjectID) return true;
				if (_Left.m_ProjectID > _Right.m_ProjectID) return false;
			}

			// All fields tie, so the left operand is not strictly less than the right.
			return false;
		}

		/// <summary>
		/// GreaterThan operator.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator > (HPMChangeCallbackData_ProjectAgilePriorityCustomColumnChange _Left, HPMChangeCallbackData_ProjectAgilePriorityCustomColumnChange _Right)
		{
			// Every relational operator comes from <. Here a > b is b < a, so a non-null value is
			// greater than null.
			return (_Right < _Left);
		}

		/// <summary>
		/// LessThanOrEqual operator.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <= (HPMChangeCallbackData_ProjectAgilePriorityCustomColumnChange _Left, HPMChangeCallbackData_ProjectAgilePriorityCustomColumnChange _Right)
		{
			// a <= b means not (b < a); for two equal instances < is false in both directions, so
			// <= and >= both return true.
			return !(_Right < _Left);
		}

		/// <summary>
		/// GreaterThanOrEqual operator.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >= (HPMChangeCallbackData_ProjectAgilePriorityCustomColumnChange _Left, HPMChangeCallbackData_ProjectAgilePriorityCustomColumnChange _Right)
		{
			// a >= b means not (a < b); with a null left and a non-null right, a < b is true, so
			// this returns false.
			return !(_Left < _Right);
		}

		/// <summary>
		/// Standard clone method.
		/// </summary>
		public virtual object Clone()
		{
			// The clone is built through the constructor. Its freshly made IDs are then replaced
			// with the copies returned by each source ID's Clone, so the copy shares no ID object
			// with the source.
			HPMChangeCallbackData_ProjectAgilePriorityCustomColumnChange _Clone = new HPMChangeCallbackData_ProjectAgilePriorityCustomColumnChange();

			// The bool is a value type and is copied directly.
			_Clone.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
			_Clone.m_ChangedByResourceID = (HPMUniqueID)m_ChangedByResourceID.Clone();
			_Clone.m_ChangedByImpersonatedResourceID = (HPMUniqueID)m_ChangedByImpersonatedResourceID.Clone();
			_Clone.m_ProjectID = (HPMUniqueID)m_ProjectID.Clone();

			return _Clone;
		}

	}																/* class HPMChangeCallbackData_ProjectAgilePriorityCustomColumnChange */
	
	/// <summary>
	/// Same pattern with no project ID: only the session flag and the two resource IDs are stored,
	/// compared and copied.
	/// </summary>
	public class HPMChangeCallbackData_GlobalReportsChange : ICloneable
	{
		/// <summary>
		/// True if the change was initiated from the same connection/session that
		/// setup this callback registration handle, otherwise false.
		/// </summary>
		public bool	m_bChangeInitiatedFromThisSession;
		
		/// <summary>
		/// Resource that changed this data.
		/// </summary>
		public HPMUniqueID	m_ChangedByResourceID;
		
		/// <summary>
		/// Impersonated resource that changed this data.
		/// </summary>
		public HPMUniqueID	m_ChangedByImpersonatedResourceID;

		/// <summary>
		/// Constructor.
		/// </summary>
		public HPMChangeCallbackData_GlobalReportsChange()
		{
			// With no project field here, only the two resource IDs need allocating.
			m_ChangedByResourceID = new HPMUniqueID();
			m_ChangedByImpersonatedResourceID = new HPMUniqueID();
		}

		/// <summary>
		/// Equality operator.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator == (HPMChangeCallbackData_GlobalReportsChange _Left, HPMChangeCallbackData_GlobalReportsChange _Right)
		{
			// The object casts keep these null checks from calling this operator again.
			if ((object)_Right == null)
				return (object)_Left == null;
			else if ((object)_Left == null)
				return false;

			// Fields are checked in declaration order, and the first difference returns false.
			if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession) return false;
			if (_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID) return false;
			if (_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID) return false;

			return true;
		}

		/// <summary>
		/// Inequality operator.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator != (HPMChangeCallbackData_GlobalReportsChange _Left, HPMChangeCallbackData_GlobalReportsChange _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>
		/// LessThan operator.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator < (HPMChangeCallbackData_GlobalReportsChange _Left, HPMChangeCallbackData_GlobalReportsChange _Right)
		{
			// A null left sorts before a non-null right; two nulls are not less.
			if ((object)_Left == null)
			{
				if ((object)_Right == null) return false;
				return true;
			}
			else if ((object)_Right == null)
				return false;
			
			// As in the other classes, false sorts before true because Convert.ToUInt16 yields 0
			// and 1.
			if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
			{
				if (Convert.ToUInt16(_Left.m_bChangeInitiatedFromThisSession) < Convert.ToUInt16(_Right.m_bChangeInitiatedFromThisSession)) return true;
				if (Convert.ToUInt16(_Left.m_bChangeInitiatedFromThisSession) > Convert.ToUInt16(_Right.m_bChangeInitiatedFromThisSession)) return false;
			}

			if (_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID)
			{
				if (_Left.m_ChangedByResourceID < _Right.m_ChangedByResourceID) return true;
				if (_Left.m_ChangedByResourceID > _Right.m_ChangedByResourceID) return false;
			}

			if (_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID)
			{
				if (_Left.m_ChangedByImpersonatedResourceID < _Right.m_ChangedByImpersonatedResourceID) return true;
				if (_Left.m_ChangedByImpersonatedResourceID > _Right.m_ChangedByImpersonatedResourceID) return false;
			}

			// Equal in all three fields, so not strictly less.
			return false;
		}

		/// <summary>
		/// GreaterThan operator.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator > (HPMChangeCallbackData_GlobalReportsChange _Left, HPMChangeCallbackData_GlobalReportsChange _Right)
		{
			// Derived from <, like the other relational operators of this class.
			return (_Right < _Left);
		}

		/// <summary>
		/// LessThanOrEqual operator.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <= (HPMChangeCallbackData_GlobalReportsChange _Left, HPMChangeCallbackData_GlobalReportsChange _Right)
		{
			return !(_Right < _Left);
		}

		/// <summary>
		/// GreaterThanOrEqual operator.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >= (HPMChangeCallbackData_GlobalReportsChange _Left, HPMChangeCallbackData_GlobalReportsChange _Right)
		{
			return !(_Left < _Right);
		}

		/// <summary>
		/// Standard clone method.
		/// </summary>
		public virtual object Clone()
		{
			// The two IDs are deep-copied through their Clone methods, and the session flag is
			// copied by value.
			HPMChangeCallbackData_GlobalReportsChange _Clone = new HPMChangeCallbackData_GlobalReportsChange();

			_Clone.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
			_Clone.m_ChangedByResourceID = (HPMUniqueID)m_ChangedByResourceID.Clone();
			_Clone.m_ChangedByImpersonatedResourceID = (HPMUniqueID)m_ChangedByImpersonatedResourceID.Clone();

			return _Clone;
		}

	}																/* class HPMChangeCallbackData_GlobalReportsChange */
	
	/// <summary>
	/// Extends the project-keyed form with two unsigned workflow numbers, which are compared and
	/// copied after the project ID.
	/// </summary>
	public class HPMChangeCallbackData_ProjectWorkflowStatusStatsChange : ICloneable
	{
		/// <summary>
		/// True if the change was initiated from the same connection/session that
		/// setup this callback registration handle, otherwise false.
		/// </summary>
		public bool	m_bChangeInitiatedFromThisSession;
		
		/// <summary>
		/// Resource that changed this data.
		/// </summary>
		public HPMUniqueID	m_ChangedByResourceID;
		
		/// <summary>
		/// Impersonated resource that changed this data.
		/// </summary>
		public HPMUniqueID	m_ChangedByImpersonatedResourceID;
		
		/// <summary>
		/// Unique id.
		/// </summary>
		public HPMUniqueID	m_ProjectID;
		
		/// <summary>
		/// Workflow object.
		/// </summary>
		public uint	m_WorkflowObjectID;
		
		/// <summary>
		/// Workflow status.
		/// </summary>
		public uint	m_WorkflowStatusID;

		/// <summary>
		/// Constructor.
		/// </summary>
		public HPMChangeCallbackData_ProjectWorkflowStatusStatsChange()
		{
			// The two uint fields need no allocation and start at 0.
			m_ChangedByResourceID = new HPMUniqueID();
			m_ChangedByImpersonatedResourceID = new HPMUniqueID();
			m_ProjectID = new HPMUniqueID();
		}

		/// <summary>
		/// Equality operator.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator == (HPMChangeCallbackData_ProjectWorkflowStatusStatsChange _Left, HPMChangeCallbackData_ProjectWorkflowStatusStatsChange _Right)
		{
			// Reference-only null checks through object casts, as in the other equality operators.
			if ((object)_Right == null)
				return (object)_Left == null;
			else if ((object)_Left == null)
				return false;

			if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession) return false;
			if (_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID) return false;
			if (_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID) return false;
			if (_Left.m_ProjectID != _Right.m_ProjectID) return false;
			// The uint fields are compared by value and only after every ID has matched.
			if (_Left.m_WorkflowObjectID != _Right.m_WorkflowObjectID) return false;
			if (_Left.m_WorkflowStatusID != _Right.m_WorkflowStatusID) return false;

			return true;
		}

		/// <summary>
		/// Inequality operator.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator != (HPMChangeCallbackData_ProjectWorkflowStatusStatsChange _Left, HPMChangeCallbackData_ProjectWorkflowStatusStatsChange _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>
		/// LessThan operator.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator < (HPMChangeCallbackData_ProjectWorkflowStatusStatsChange _Left, HPMChangeCallbackData_ProjectWorkflowStatusStatsChange _Right)
		{
			// Null ordering matches the rest of the file: null is below non-null and not below
			// null.
			if ((object)_Left == null)
			{
				if ((object)_Right == null) return false;
				return true;
			}
			else if ((object)_Right == null)
				return false;
			
			if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
			{
				if (Convert.ToUInt16(_Left.m_bChangeInitiatedFromThisSession) < Convert.ToUInt16(_Right.m_bChangeInitiatedFromThisSession)) return true;
				if (Convert.ToUInt16(_Left.m_bChangeInitiatedFromThisSession) > Convert.ToUInt16(_Right.m_bChangeInitiatedFromThisSession)) return false;
			}

			if (_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID)
			{
				if (_Left.m_ChangedByResourceID < _Right.m_ChangedByResourceID) return true;
				if (_Left.m_ChangedByResourceID > _Right.m_ChangedByResourceID) return false;
			}

			if (_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID)
			{
				if (_Left.m_ChangedByImpersonatedResourceID < _Right.m_ChangedByImpersonatedResourceID) return true;
				if (_Left.m_ChangedByImpersonatedResourceID > _Right.m_ChangedByImpersonatedResourceID) return false;
			}

			if (_Left.m_ProjectID != _Right.m_ProjectID)
			{
				if (_Left.m_ProjectID < _Right.m_ProjectID) return true;
				if (_Left.m_ProjectID > _Right.m_ProjectID) return false;
			}

			// Plain unsigned comparison: with every earlier field tied, an object number of 3
			// against 10 returns true here, and the status number is consulted only when these
			// also tie.
			if (_Left.m_WorkflowObjectID != _Right.m_WorkflowObjectID)
			{
				if (_Left.m_WorkflowObjectID < _Right.m_WorkflowObjectID) return true;
				if (_Left.m_WorkflowObjectID > _Right.m_WorkflowObjectID) return false;
			}

			if (_Left.m_WorkflowStatusID != _Right.m_WorkflowStatusID)
			{
				if (_Left.m_WorkflowStatusID < _Right.m_WorkflowStatusID) return true;
				if (_Left.m_WorkflowStatusID > _Right.m_WorkflowStatusID) return false;
			}

			// Every field tied, so not strictly less.
			return false;
		}

		/// <summary>
		/// GreaterThan operator.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator > (HPMChangeCallbackData_ProjectWorkflowStatusStatsChange _Left, HPMChangeCallbackData_ProjectWorkflowStatusStatsChange _Right)
		{
			return (_Right < _Left);
		}

		/// <summary>
		/// LessThanOrEqual operator.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <= (HPMChangeCallbackData_ProjectWorkflowStatusStatsChange _Left, HPMChangeCallbackData_ProjectWorkflowStatusStatsChange _Right)
		{
			return !(_Right < _Left);
		}

		/// <summary>
		/// GreaterThanOrEqual operator.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >= (HPMChangeCallbackData_ProjectWorkflowStatusStatsChange _Left, HPMChangeCallbackData_ProjectWorkflowStatusStatsChange _Right)
		{
			return !(_Left < _Right);
		}

		/// <summary>
		/// Standard clone method.
		/// </summary>
		public virtual object Clone()
		{
			// The clone starts from the constructor, which allocates IDs that the next lines
			// overwrite with clones of the source IDs.
			HPMChangeCallbackData_ProjectWorkflowStatusStatsChange _Clone = new HPMChangeCallbackData_ProjectWorkflowStatusStatsChange();

			_Clone.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
			_Clone.m_ChangedByResourceID = (HPMUniqueID)m_ChangedByResourceID.Clone();
			_Clone.m_ChangedByImpersonatedResourceID = (HPMUniqueID)m_ChangedByImpersonatedResourceID.Clone();
			_Clone.m_ProjectID = (HPMUniqueID)m_ProjectID.Clone();
			// Value fields are copied directly; only the ID objects need Clone.
			_Clone.m_WorkflowObjectID = m_WorkflowObjectID;
			_Clone.m_WorkflowStatusID = m_WorkflowStatusID;

			return _Clone;
		}

	}																/* class HPMChangeCallbackData_ProjectWorkflowStatusStatsChange */
	
	/// <summary>
	/// Holds a project-keyed change plus a variable-length array of workflow update records, and
	/// the array takes part in equality, ordering and deep cloning.
	/// </summary>
	public class HPMChangeCallbackData_ProjectWorkflowNewVersion : ICloneable
	{
		/// <summary>
		/// True if the change was initiated from the same connection/session that
		/// setup this callback registration handle, otherwise false.
		/// </summary>
		public bool	m_bChangeInitiatedFromThisSession;
		
		/// <summary>
		/// Resource that changed this data.
		/// </summary>
		public HPMUniqueID	m_ChangedByResourceID;
		
		/// <summary>
		/// Impersonated resource that changed this data.
		/// </summary>
		public HPMUniqueID	m_ChangedByImpersonatedResourceID;
		
		/// <summary>
		/// Unique id.
		/// </summary>
		public HPMUniqueID	m_ProjectID;
		
		/// <summary>
		/// New workflow versions.
		/// </summary>
		public HPMChangeCallbackData_WorkflowUpdateData[]	m_Workflows = new HPMChangeCallbackData_WorkflowUpdateData[0];

		/// <summary>
		/// Constructor.
		/// </summary>
		public HPMChangeCallbackData_ProjectWorkflowNewVersion()
		{
			// The field initializer has already set m_Workflows to an empty array, so only the IDs
			// are allocated here, and on a fresh instance the array code in the operators and in
			// Clone sees Length 0.
			m_ChangedByResourceID = new HPMUniqueID();
			m_ChangedByImpersonatedResourceID = new HPMUniqueID();
			m_ProjectID = new HPMUniqueID();
		}

		/// <summary>
		/// Equality operator.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator == (HPMChangeCallbackData_ProjectWorkflowNewVersion _Left, HPMChangeCallbackData_ProjectWorkflowNewVersion _Right)
		{
			// Reference-only null checks through object casts, so this operator is not re-entered.
			if ((object)_Right == null)
				return (object)_Left == null;
			else if ((object)_Left == null)
				return false;

			if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession) return false;
			if (_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID) return false;
			if (_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID) return false;
			if (_Left.m_ProjectID != _Right.m_ProjectID) return false;

			// Check length of dynamic array m_Workflows
			Int32	_CurrentDimensionSize;
			// Lengths are compared first, so arrays of different lengths are never equal, and the
			// index loop below stays inside both arrays.
			_CurrentDimensionSize = _Left.m_Workflows.Length;
			if (_CurrentDimensionSize != _Right.m_Workflows.Length) return false;
			
			// Check values in dynamic array m_Workflows
			for (Int32 _CurrentIndex = 0; _CurrentIndex < _CurrentDimensionSize; ++_CurrentIndex)
			{
				// Elements are compared with the WorkflowUpdateData != operator, position by
				// position, so the same records in a different order compare unequal.
				if (_Left.m_Workflows[_CurrentIndex] != _Right.m_Workflows[_CurrentIndex])
					return false;
			}
			

			// Two empty arrays skip the loop and count as equal.
			return true;
		}

		/// <summary>
		/// Inequality operator.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator != (HPMChangeCallbackData_ProjectWorkflowNewVersion _Left, HPMChangeCallbackData_ProjectWorkflowNewVersion _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>
		/// LessThan operator.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator < (HPMChangeCallbackData_ProjectWorkflowNewVersion _Left, HPMChangeCallbackData_ProjectWorkflowNewVersion _Right)
		{
			if ((object)_Left == null)
			{
				if ((object)_Right == null) return false;
				return true;
			}
			else if ((object)_Right == null)
				return false;
			
			// The scalar and ID fields are ordered exactly as in the project-keyed class; the
			// array is considered only when they all tie.
			if (_Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession)
			{
				if (Convert.ToUInt16(_Left.m_bChangeInitiatedFromThisSession) < Convert.ToUInt16(_Right.m_bChangeInitiatedFromThisSession)) return true;
				if (Convert.ToUInt16(_Left.m_bChangeInitiatedFromThisSession) > Convert.ToUInt16(_Right.m_bChangeInitiatedFromThisSession)) return false;
			}

			if (_Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID)
			{
				if (_Left.m_ChangedByResourceID < _Right.m_ChangedByResourceID) return true;
				if (_Left.m_ChangedByResourceID > _Right.m_ChangedByResourceID) return false;
			}

			if (_Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID)
			{
				if (_Left.m_ChangedByImpersonatedResourceID < _Right.m_ChangedByImpersonatedResourceID) return true;
				if (_Left.m_ChangedByImpersonatedResourceID > _Right.m_ChangedByImpersonatedResourceID) return false;
			}

			if (_Left.m_ProjectID != _Right.m_ProjectID)
			{
				if (_Left.m_ProjectID < _Right.m_ProjectID) return true;
				if (_Left.m_ProjectID > _Right.m_ProjectID) return false;
			}

			// Check length of dynamic array m_Workflows
			Int32	_LeftCurrentDimensionSize;
			Int32	_RightCurrentDimensionSize;
			
			// Arrays compare by length before content: a record with one workflow sorts before one
			// with two, whatever the entries hold.
			_LeftCurrentDimensionSize = _Left.m_Workflows.Length;
			_RightCurrentDimensionSize = _Right.m_Workflows.Length;
			
			if (_LeftCurrentDimensionSize < _RightCurrentDimensionSize) return true;
			if (_LeftCurrentDimensionSize > _RightCurrentDimensionSize) return false;

			// Check values in dynamic array m_Workflows
			for (Int32 _CurrentIndex = 0; _CurrentIndex < _LeftCurrentDimensionSize; ++_CurrentIndex)
			{
				// With equal lengths, the first index where the element type's < or > decides
				// settles the result.
				if (_Left.m_Workflows[_CurrentIndex] < _Right.m_Workflows[_CurrentIndex]) return true;
				if (_Left.m_Workflows[_CurrentIndex] > _Right.m_Workflows[_CurrentIndex]) return false;
			}


			// Same length and no deciding element, so not strictly less.
			return false;
		}

		/// <summary>
		/// GreaterThan operator.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator > (HPMChangeCallbackData_ProjectWorkflowNewVersion _Left, HPMChangeCallbackData_ProjectWorkflowNewVersion _Right)
		{
			// Derived from <, so it also inherits the length-first array rule.
			return (_Right < _Left);
		}

		/// <summary>
		/// LessThanOrEqual operator.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <= (HPMChangeCallbackData_ProjectWorkflowNewVersion _Left, HPMChangeCallbackData_ProjectWorkflowNewVersion _Right)
		{
			return !(_Right < _Left);
		}

		/// <summary>
		/// GreaterThanOrEqual operator.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >= (HPMChangeCallbackData_ProjectWorkflowNewVersion _Left, HPMChangeCallbackData_ProjectWorkflowNewVersion _Right)
		{
			return !(_Left < _Right);
		}

		/// <summary>
		/// Standard clone method.
		/// </summary>
		public virtual object Clone()
		{
			HPMChangeCallbackData_ProjectWorkflowNewVersion _Clone = new HPMChangeCallbackData_ProjectWorkflowNewVersion();

			_Clone.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
			_Clone.m_ChangedByResourceID = (HPMUniqueID)m_ChangedByResourceID.Clone();
			_Clone.m_ChangedByImpersonatedResourceID = (HPMUniqueID)m_ChangedByImpersonatedResourceID.Clone();
			_Clone.m_ProjectID = (HPMUniqueID)m_ProjectID.Clone();

			// Duplicate all values in dynamic array m_Workflows
			HPMChangeCallbackData_WorkflowUpdateData[] m_WorkflowsClone = (HPMChangeCallbackData_WorkflowUpdateData[])m_Workflows.Clone();
			for (Int32 _CurrentIndex = 0; _CurrentIndex < m_Workflows.Length; ++_CurrentIndex)
			{
				m_WorkflowsClone[_CurrentIndex] = (HPMChangeCallbackData_WorkflowUpdateData)m_Workflows[_CurrentIndex].Clone();
			}
			
			// The copy receives the new array rather than a reference to this instance's array.
			_Clone.m_Workflows = m_WorkflowsClone;

			return _Clone;
		}

	}																/* class HPMChangeCallbackData_ProjectWorkflowNewVersion */
	
	/// <summary>
	/// A pair of numbers with no constructor, so both fields start at 0. Equality, ordering and
	/// Clone use m_FieldID first and m_FieldData second.
	/// </summary>
	public class HPMChangeCallbackData_FieldUpdateData : ICloneable
	{
		/// <summary>
		/// Signed, so in &lt; negative values sort before zero.
		/// </summary>
		public int	m_FieldID;
		
		/// <summary>
		/// Unsigned second key, consulted in &lt; only when m_FieldID ties.
		/// </summary>
		public uint	m_FieldData;

		/// <summary>
		/// Equality operator.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator == (HPMChangeCallbackData_FieldUpdateData _Left, HPMChangeCallbackData_FieldUpdateData _Right)
		{
			// Two nulls are equal, and one null makes the operands unequal; the object casts avoid
			// recursion.
			if ((object)_Right == null)
				return (object)_Left == null;
			else if ((object)_Left == null)
				return false;

			if (_Left.m_FieldID != _Right.m_FieldID) return false;
			if (_Left.m_FieldData != _Right.m_FieldData) return false;

			return true;
		}

		/// <summary>
		/// Inequality operator.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator != (HPMChangeCallbackData_FieldUpdateData _Left, HPMChangeCallbackData_FieldUpdateData _Right)
		{
			return !(_Left == _Right);
		}

		/// <summary>
		/// LessThan operator.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator < (HPMChangeCallbackData_FieldUpdateData _Left, HPMChangeCallbackData_FieldUpdateData _Right)
		{
			// A null left sorts before a non-null right, and two nulls are not less.
			if ((object)_Left == null)
			{
				if ((object)_Right == null) return false;
				return true;
			}
			else if ((object)_Right == null)
				return false;
			
			// For example, {1, 9} < {2, 0} is true because the first key decides, while {2, 3} <
			// {2, 5} falls through to the second key and is true.
			if (_Left.m_FieldID != _Right.m_FieldID)
			{
				if (_Left.m_FieldID < _Right.m_FieldID) return true;
				if (_Left.m_FieldID > _Right.m_FieldID) return false;
			}

			if (_Left.m_FieldData != _Right.m_FieldData)
			{
				if (_Left.m_FieldData < _Right.m_FieldData) return true;
				if (_Left.m_FieldData > _Right.m_FieldData) return false;
			}

			// Both keys equal, so not strictly less, and the derived <= and >= then both return
			// true.
			return false;
		}

		/// <summary>
		/// GreaterThan operator.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator > (HPMChangeCallbackData_FieldUpdateData _Left, HPMChangeCallbackData_FieldUpdateData _Right)
		{
			// a > b is computed as b < a, like every relational operator in this file.
			return (_Right < _Left);
		}

		/// <summary>
		/// LessThanOrEqual operator.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <= (HPMChangeCallbackData_FieldUpdateData _Left, HPMChangeCallbackData_FieldUpdateData _Right)
		{
			return !(_Right < _Left);
		}

		/// <summary>
		/// GreaterThanOrEqual operator.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >= (HPMChangeCallbackData_FieldUpdateData _Left, HPMChangeCallbackData_FieldUpdateData _Right)
		{
			return !(_Left < _Right);
		}

		/// <summary>
		/// Standard clone method.
		/// </summary>
		public virtual object Clone()
		{
			// Both fields are value types, so assigning them gives a fully independent copy.
			HPMChangeCallbackData_FieldUpdateData _Clone = new HPMChangeCallbackData_FieldUpdateData();

			_Clone.m_FieldID = m_FieldID;
			_Clone.m_FieldData = m_FieldData;

			return _Clone;
		}

	}																/* class HPMChangeCallbackData_FieldUpdateData */
	#endregion	/* CHANGE CALLBACK CLASS DEFINITIONS */

}
