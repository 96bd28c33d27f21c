/*
 * Describes a single workflow deletion as a project ID plus a numeric workflow ID. The
 * notification classes store these entries in arrays and compare them through these operators.
 * Ordering sorts by project first and then by workflow ID. Clone copies the project ID object, and
 * the workflow ID is a plain value copy.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
    public class HPMChangeCallbackData_WorkflowsDeletedData : System.ICloneable
    {
        public HPMUniqueID m_ProjectID;
        /// <summary>
        /// A plain unsigned value compared numerically, so entry 2 sorts before entry 10 within the
        /// same project.
        /// </summary>
        public uint m_WorkflowID;

        public HPMChangeCallbackData_WorkflowsDeletedData()
        {
            // Only the project ID needs construction; the workflow ID starts at zero by default.
            m_ProjectID = new HPMUniqueID();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator == ( HPMChangeCallbackData_WorkflowsDeletedData _Left, HPMChangeCallbackData_WorkflowsDeletedData _Right )
        {
            // The casts to object give reference tests and avoid calling this operator
            // recursively. Null equals only null.
            if ( ( ( object )_Left == null ) || ( ( object )_Right == null ) )
            {
                if ( ( object )_Left == ( object )_Right )
                    return ( true );
                else
                    return ( false );
            }

			if ( _Left.m_ProjectID != _Right.m_ProjectID )
                return ( false );

			if ( _Left.m_WorkflowID != _Right.m_WorkflowID )
                return ( false );

            return ( true );
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=( HPMChangeCallbackData_WorkflowsDeletedData _Left, HPMChangeCallbackData_WorkflowsDeletedData _Right )
        {
            return ( ! ( _Left == _Right ) );
        }

        [return: MarshalAs( UnmanagedType.U1)]
        public static bool operator < ( HPMChangeCallbackData_WorkflowsDeletedData _Left, HPMChangeCallbackData_WorkflowsDeletedData _Right )
        {
            if ( ( ( object )_Left == null ) || ( ( object )_Right == null ) )
            {
                if ( ( ( object )_Left == null ) && ( ( object )_Right != null ) )
                    return ( true );
                else
                    return ( false );
            }

			// The project decides first, and the workflow ID only breaks ties. Entries (project A,
			// workflow 7) and (project A, workflow 3) order as 3 before 7.
			if ( _Left.m_ProjectID < _Right.m_ProjectID )
                return ( true );
			if ( _Left.m_ProjectID > _Right.m_ProjectID )
                return ( false );

			if ( _Left.m_WorkflowID < _Right.m_WorkflowID )
                return ( true );
			if ( _Left.m_WorkflowID > _Right.m_WorkflowID )
                return ( false );

            // Both fields tie, so the entries are equivalent and neither is less than the other.
            return ( false );
        }

        [return: MarshalAs( UnmanagedType.U1)]
        public static bool operator > ( HPMChangeCallbackData_WorkflowsDeletedData _Left, HPMChangeCallbackData_WorkflowsDeletedData _Right )
        {
            // Derived from operator <, as are <= and >=.
            return ( _Right < _Left );
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <= ( HPMChangeCallbackData_WorkflowsDeletedData _Left, HPMChangeCallbackData_WorkflowsDeletedData _Right )
        {
            return ( ! ( _Right < _Left ) );
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >= ( HPMChangeCallbackData_WorkflowsDeletedData _Left, HPMChangeCallbackData_WorkflowsDeletedData _Right )
        {
            return ( ! ( _Left < _Right ) );
        }

        public virtual object Clone()
        {
            HPMChangeCallbackData_WorkflowsDeletedData _Output = new HPMChangeCallbackData_WorkflowsDeletedData();
			_Output.m_ProjectID = ( HPMUniqueID )m_ProjectID.Clone();
			_Output.m_WorkflowID = m_WorkflowID;

            return ( _Output );
        }
    }
}
