/*
 * Holds the data of a change notification for workflow deletion in a single project. It records
 * whether the change started in the receiving session, the acting and impersonated resources, the
 * project ID, and an array of workflow update entries. Equality and ordering compare these fields
 * in declaration order, with the array checked by length before its entries. Clone returns a deep
 * copy, including fresh copies of every ID and array entry.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
    public class HPMChangeCallbackData_ProjectWorkflowDelete : System.ICloneable
    {
        /// <summary>
        /// In ordering, false sorts before true, so changes from other sessions come first.
        /// </summary>
        public bool m_bChangeInitiatedFromThisSession;
        public HPMUniqueID m_ChangedByResourceID;
        public HPMUniqueID m_ChangedByImpersonatedResourceID;
        /// <summary>
        /// Compared after both resource IDs, so it only decides the order when the session flag and
        /// both resources tie.
        /// </summary>
        public HPMUniqueID m_ProjectID;
        public HPMChangeCallbackData_WorkflowUpdateData[] m_Workflows;

        /// <summary>
        /// The array starts at length zero so the operators and Clone can read Length without a
        /// null test on a new instance.
        /// </summary>
        public HPMChangeCallbackData_ProjectWorkflowDelete()
        {
            m_ChangedByResourceID = new HPMUniqueID();
			m_ChangedByImpersonatedResourceID = new HPMUniqueID();
			m_ProjectID = new HPMUniqueID();
			m_Workflows = new HPMChangeCallbackData_WorkflowUpdateData[ 0 ];
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator == ( HPMChangeCallbackData_ProjectWorkflowDelete _Left, HPMChangeCallbackData_ProjectWorkflowDelete _Right )
        {
            // The casts to object make these reference tests and avoid re-entering this operator.
            // The null handling is symmetric: null equals only null.
            if ( ( ( object )_Left == null ) || ( ( object )_Right == null ) )
            {
                if ( ( object )_Left == ( object )_Right )
                    return ( true );
                else
                    return ( false );
            }

            if ( _Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession )
                return ( false );

			if ( _Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID )
                return ( false );

			if ( _Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID )
                return ( false );

			// The project ID is checked before the array, so a project mismatch returns false
			// without scanning any workflow entries.
			if ( _Left.m_ProjectID != _Right.m_ProjectID )
                return ( false );

			HPMChangeCallbackData_WorkflowUpdateData[] LeftArray_m_Workflows = _Left.m_Workflows;
			int LeftArray_Lenth_m_Workflows = LeftArray_m_Workflows.Length;
			int RightArrayLength_m_Workflows = _Right.m_Workflows.Length;
			if ( LeftArray_Lenth_m_Workflows != RightArrayLength_m_Workflows )
				return ( false );

			for ( int Index_m_Workflows = 0; Index_m_Workflows < LeftArray_Lenth_m_Workflows; ++Index_m_Workflows )
			{
				HPMChangeCallbackData_WorkflowUpdateData RightArrayValue = _Right.m_Workflows[ Index_m_Workflows ];
                // The element type's != operator decides each pair, and position matters, so
                // reordered entries make the objects unequal.
                if ( LeftArray_m_Workflows[ Index_m_Workflows ] != RightArrayValue )
					return ( false );
			}

            return ( true );
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=( HPMChangeCallbackData_ProjectWorkflowDelete _Left, HPMChangeCallbackData_ProjectWorkflowDelete _Right )
        {
            return ( ! ( _Left == _Right ) );
        }

        [return: MarshalAs( UnmanagedType.U1)]
        public static bool operator < ( HPMChangeCallbackData_ProjectWorkflowDelete _Left, HPMChangeCallbackData_ProjectWorkflowDelete _Right )
        {
            // Null sorts lowest: null < x is true for any non-null x, while x < null and null <
            // null are both false.
            if ( ( ( object )_Left == null ) || ( ( object )_Right == null ) )
            {
                if ( ( ( object )_Left == null ) && ( ( object )_Right != null ) )
                    return ( true );
                else
                    return ( false );
            }

            // The same field order as operator == is used here, one field at a time, so the first
            // difference fixes the result.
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

			if ( _Left.m_ProjectID < _Right.m_ProjectID )
                return ( true );
			if ( _Left.m_ProjectID > _Right.m_ProjectID )
                return ( false );

			HPMChangeCallbackData_WorkflowUpdateData[] m_Workflows_LeftArray = _Left.m_Workflows;
			int m_Workflows_LeftArray_Length = m_Workflows_LeftArray.Length;
			int m_Workflows_RightArray_Length = _Right.m_Workflows.Length;
			// A shorter array sorts first whatever it contains. Lengths 2 and 3 give true before
			// any entry is compared.
			if ( m_Workflows_LeftArray_Length < m_Workflows_RightArray_Length )
				return ( true );
			if ( m_Workflows_LeftArray_Length > m_Workflows_RightArray_Length )
				return ( false );

			for ( int m_Workflows_Index = 0; m_Workflows_Index < m_Workflows_LeftArray_Length; ++m_Workflows_Index )
			{
				HPMChangeCallbackData_WorkflowUpdateData m_Workflows_RightArrayValue = _Right.m_Workflows[ m_Workflows_Index ];
                // With equal lengths, the first position whose entries differ decides the result.
                // For example, if the entries at index 0 tie and the entry at index 1 is smaller
                // on the left, the result is true.
                if ( m_Workflows_LeftArray[ m_Workflows_Index ] < m_Workflows_RightArrayValue )
					return ( true );
				if ( m_Workflows_LeftArray[ m_Workflows_Index ] > m_Workflows_RightArrayValue )
					return ( false );
			}

            // A full tie is not strictly less, so equivalent objects give false both ways.
            return ( false );
        }

        [return: MarshalAs( UnmanagedType.U1)]
        public static bool operator > ( HPMChangeCallbackData_ProjectWorkflowDelete _Left, HPMChangeCallbackData_ProjectWorkflowDelete _Right )
        {
            // Built only on operator <, so the four ordering operators stay consistent with each
            // other.
            return ( _Right < _Left );
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <= ( HPMChangeCallbackData_ProjectWorkflowDelete _Left, HPMChangeCallbackData_ProjectWorkflowDelete _Right )
        {
            return ( ! ( _Right < _Left ) );
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >= ( HPMChangeCallbackData_ProjectWorkflowDelete _Left, HPMChangeCallbackData_ProjectWorkflowDelete _Right )
        {
            return ( ! ( _Left < _Right ) );
        }

        public virtual object Clone()
        {
            HPMChangeCallbackData_ProjectWorkflowDelete _Output = new HPMChangeCallbackData_ProjectWorkflowDelete();
			_Output.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
			_Output.m_ChangedByResourceID = ( HPMUniqueID )m_ChangedByResourceID.Clone();
			_Output.m_ChangedByImpersonatedResourceID = ( HPMUniqueID )m_ChangedByImpersonatedResourceID.Clone();
			_Output.m_ProjectID = ( HPMUniqueID )m_ProjectID.Clone();
			// The array copy alone would share entry objects with the source. The following loop
			// swaps in per-entry clones to make the copy independent.
			_Output.m_Workflows = ( HPMChangeCallbackData_WorkflowUpdateData[] )m_Workflows.Clone();
			for ( int m_Workflows_Index = 0; m_Workflows_Index < m_Workflows.Length; ++m_Workflows_Index )
				_Output.m_Workflows[ m_Workflows_Index ] = ( HPMChangeCallbackData_WorkflowUpdateData )m_Workflows[ m_Workflows_Index ].Clone();

            return ( _Output );
        }
    }
}
