/*
 * Holds the data of a change notification for deleted workflows: whether the change started in the
 * receiving session, the resource and impersonated resource that made it, and an array of
 * per-workflow deletion entries. The equality and ordering operators walk these fields in
 * declaration order. The array is compared by length first and then element by element, using the
 * element type's own operators. Clone produces a deep copy, so the result can be changed without
 * affecting the source instance.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
    public class HPMChangeCallbackData_GlobalWorkflowsDeleted : System.ICloneable
    {
        /// <summary>
        /// True when the change was started by the same session that receives this data. In
        /// ordering, false sorts before true.
        /// </summary>
        public bool m_bChangeInitiatedFromThisSession;
        public HPMUniqueID m_ChangedByResourceID;
        public HPMUniqueID m_ChangedByImpersonatedResourceID;
        public HPMChangeCallbackData_WorkflowsDeletedData[] m_DeletedWorkflows;

        /// <summary>
        /// The array starts empty rather than null, so the Length reads in the operators and in
        /// Clone work on a freshly constructed instance.
        /// </summary>
        public HPMChangeCallbackData_GlobalWorkflowsDeleted()
        {
            m_ChangedByResourceID = new HPMUniqueID();
			m_ChangedByImpersonatedResourceID = new HPMUniqueID();
			m_DeletedWorkflows = new HPMChangeCallbackData_WorkflowsDeletedData[ 0 ];
        }

        /// <summary>
        /// The attribute marshals the bool return as a single byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator == ( HPMChangeCallbackData_GlobalWorkflowsDeleted _Left, HPMChangeCallbackData_GlobalWorkflowsDeleted _Right )
        {
            // The casts to object force a reference comparison, because using the overloaded ==
            // here would call this operator again. Two nulls are equal, and one null against a
            // non-null is unequal.
            if ( ( ( object )_Left == null ) || ( ( object )_Right == null ) )
            {
                if ( ( object )_Left == ( object )_Right )
                    return ( true );
                else
                    return ( false );
            }

            // The first field that differs ends the comparison with false. Only a full match of
            // every field and every array entry reaches true.
            if ( _Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession )
                return ( false );

			if ( _Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID )
                return ( false );

			if ( _Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID )
                return ( false );

			HPMChangeCallbackData_WorkflowsDeletedData[] LeftArray_m_DeletedWorkflows = _Left.m_DeletedWorkflows;
			int LeftArray_Lenth_m_DeletedWorkflows = LeftArray_m_DeletedWorkflows.Length;
			int RightArrayLength_m_DeletedWorkflows = _Right.m_DeletedWorkflows.Length;
			// A length mismatch settles inequality before any element is read, which also keeps
			// the loop index valid for both arrays.
			if ( LeftArray_Lenth_m_DeletedWorkflows != RightArrayLength_m_DeletedWorkflows )
				return ( false );

			for ( int Index_m_DeletedWorkflows = 0; Index_m_DeletedWorkflows < LeftArray_Lenth_m_DeletedWorkflows; ++Index_m_DeletedWorkflows )
			{
				HPMChangeCallbackData_WorkflowsDeletedData RightArrayValue = _Right.m_DeletedWorkflows[ Index_m_DeletedWorkflows ];
                // Entries are compared with the element type's == operator, so entries with equal
                // contents in separate objects count as equal. Order matters: the same entries in
                // a different order are unequal.
                if ( LeftArray_m_DeletedWorkflows[ Index_m_DeletedWorkflows ] != RightArrayValue )
					return ( false );
			}

            return ( true );
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=( HPMChangeCallbackData_GlobalWorkflowsDeleted _Left, HPMChangeCallbackData_GlobalWorkflowsDeleted _Right )
        {
            return ( ! ( _Left == _Right ) );
        }

        [return: MarshalAs( UnmanagedType.U1)]
        public static bool operator < ( HPMChangeCallbackData_GlobalWorkflowsDeleted _Left, HPMChangeCallbackData_GlobalWorkflowsDeleted _Right )
        {
            // A null operand sorts before any non-null one, and two nulls are not less than each
            // other.
            if ( ( ( object )_Left == null ) || ( ( object )_Right == null ) )
            {
                if ( ( ( object )_Left == null ) && ( ( object )_Right != null ) )
                    return ( true );
                else
                    return ( false );
            }

            // The comparison is lexicographic: the first field that differs decides the result,
            // and later fields are consulted only on a tie.
            if ( !_Left.m_bChangeInitiatedFromThisSession && _Right.m_bChangeInitiatedFromThisSession )
                return ( true );
            if ( _Left.m_bChangeInitiatedFromThisSession && !_Right.m_bChangeInitiatedFromThisSession )
                return ( false );

			if ( _Left.m_ChangedByResourceID < _Right.m_ChangedByResourceID )
                return ( true );
			if ( _Left.m_ChangedByResourceID > _Right.m_ChangedByResourceID )
                return ( false );

			if ( _Left.m_ChangedByImpersonatedResourceID < _Right.m_ChangedByImpersonatedResourceID )
                return ( true );
			if ( _Left.m_ChangedByImpersonatedResourceID > _Right.m_ChangedByImpersonatedResourceID )
                return ( false );

			HPMChangeCallbackData_WorkflowsDeletedData[] m_DeletedWorkflows_LeftArray = _Left.m_DeletedWorkflows;
			int m_DeletedWorkflows_LeftArray_Length = m_DeletedWorkflows_LeftArray.Length;
			int m_DeletedWorkflows_RightArray_Length = _Right.m_DeletedWorkflows.Length;
			// Length is compared before contents, so a shorter array always sorts first. A list
			// holding one entry with workflow ID 9 is less than a list holding two entries with ID
			// 1.
			if ( m_DeletedWorkflows_LeftArray_Length < m_DeletedWorkflows_RightArray_Length )
				return ( true );
			if ( m_DeletedWorkflows_LeftArray_Length > m_DeletedWorkflows_RightArray_Length )
				return ( false );

			for ( int m_DeletedWorkflows_Index = 0; m_DeletedWorkflows_Index < m_DeletedWorkflows_LeftArray_Length; ++m_DeletedWorkflows_Index )
			{
				HPMChangeCallbackData_WorkflowsDeletedData m_DeletedWorkflows_RightArrayValue = _Right.m_DeletedWorkflows[ m_DeletedWorkflows_Index ];
                if ( m_DeletedWorkflows_LeftArray[ m_DeletedWorkflows_Index ] < m_DeletedWorkflows_RightArrayValue )
					return ( true );
				if ( m_DeletedWorkflows_LeftArray[ m_DeletedWorkflows_Index ] > m_DeletedWorkflows_RightArrayValue )
					return ( false );
			}

            // Every field and entry tied, so the operands are equivalent and strict less-than is
            // false.
            return ( false );
        }

        [return: MarshalAs( UnmanagedType.U1)]
        public static bool operator > ( HPMChangeCallbackData_GlobalWorkflowsDeleted _Left, HPMChangeCallbackData_GlobalWorkflowsDeleted _Right )
        {
            // The remaining ordering operators are all derived from operator <, so changing the
            // sort order only needs that method. Here, a > b is b < a; a <= b is not (b < a); a >=
            // b is not (a < b).
            return ( _Right < _Left );
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <= ( HPMChangeCallbackData_GlobalWorkflowsDeleted _Left, HPMChangeCallbackData_GlobalWorkflowsDeleted _Right )
        {
            return ( ! ( _Right < _Left ) );
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >= ( HPMChangeCallbackData_GlobalWorkflowsDeleted _Left, HPMChangeCallbackData_GlobalWorkflowsDeleted _Right )
        {
            return ( ! ( _Left < _Right ) );
        }

        public virtual object Clone()
        {
            HPMChangeCallbackData_GlobalWorkflowsDeleted _Output = new HPMChangeCallbackData_GlobalWorkflowsDeleted();
			_Output.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
			_Output.m_ChangedByResourceID = ( HPMUniqueID )m_ChangedByResourceID.Clone();
			_Output.m_ChangedByImpersonatedResourceID = ( HPMUniqueID )m_ChangedByImpersonatedResourceID.Clone();
			// Array.Clone gives a new array that still points at the original entry objects. The
			// loop then replaces each slot with a clone of its entry, so the copy shares no
			// entries with the source.
			_Output.m_DeletedWorkflows = ( HPMChangeCallbackData_WorkflowsDeletedData[] )m_DeletedWorkflows.Clone();
			for ( int m_DeletedWorkflows_Index = 0; m_DeletedWorkflows_Index < m_DeletedWorkflows.Length; ++m_DeletedWorkflows_Index )
				_Output.m_DeletedWorkflows[ m_DeletedWorkflows_Index ] = ( HPMChangeCallbackData_WorkflowsDeletedData )m_DeletedWorkflows[ m_DeletedWorkflows_Index ].Clone();

            return ( _Output );
        }
    }
}
