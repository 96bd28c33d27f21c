/*
 * Holds the data of a change notification about a project's reports: whether the change started in
 * the receiving session, the acting and impersonated resource IDs, and the project ID. The
 * equality and ordering operators compare these four fields in declaration order, and Clone copies
 * each ID into a new object. The class carries no array, so every comparison is a fixed chain of
 * field tests.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
    public class HPMChangeCallbackData_ProjectReportsChange : System.ICloneable
    {
        public bool m_bChangeInitiatedFromThisSession;
        public HPMUniqueID m_ChangedByResourceID;
        public HPMUniqueID m_ChangedByImpersonatedResourceID;
        /// <summary>
        /// The last tie-breaker in ordering, used only when the session flag and both resource IDs
        /// are equal.
        /// </summary>
        public HPMUniqueID m_ProjectID;

        /// <summary>
        /// Every ID field starts as a new object rather than null, which the operators and Clone
        /// rely on when they call into the ID type.
        /// </summary>
        public HPMChangeCallbackData_ProjectReportsChange()
        {
            m_ChangedByResourceID = new HPMUniqueID();
			m_ChangedByImpersonatedResourceID = new HPMUniqueID();
			m_ProjectID = new HPMUniqueID();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator == ( HPMChangeCallbackData_ProjectReportsChange _Left, HPMChangeCallbackData_ProjectReportsChange _Right )
        {
            // The object casts compare references directly rather than recursing into this
            // operator. Null equals only null.
            if ( ( ( object )_Left == null ) || ( ( object )_Right == null ) )
            {
                if ( ( object )_Left == ( object )_Right )
                    return ( true );
                else
                    return ( false );
            }

            // Fields are tested in declaration order, and any difference ends the comparison with
            // false.
            if ( _Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession )
                return ( false );

			if ( _Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID )
                return ( false );

			if ( _Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID )
                return ( false );

			if ( _Left.m_ProjectID != _Right.m_ProjectID )
                return ( false );

            return ( true );
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=( HPMChangeCallbackData_ProjectReportsChange _Left, HPMChangeCallbackData_ProjectReportsChange _Right )
        {
            return ( ! ( _Left == _Right ) );
        }

        [return: MarshalAs( UnmanagedType.U1)]
        public static bool operator < ( HPMChangeCallbackData_ProjectReportsChange _Left, HPMChangeCallbackData_ProjectReportsChange _Right )
        {
            // A null operand is the smallest value: it is less than any non-null instance but not
            // less than another null.
            if ( ( ( object )_Left == null ) || ( ( object )_Right == null ) )
            {
                if ( ( ( object )_Left == null ) && ( ( object )_Right != null ) )
                    return ( true );
                else
                    return ( false );
            }

            // An instance with the flag false sorts before one with the flag true, regardless of
            // its IDs.
            if ( !_Left.m_bChangeInitiatedFromThisSession && _Right.m_bChangeInitiatedFromThisSession )
                return ( true );
            if ( _Left.m_bChangeInitiatedFromThisSession && !_Right.m_bChangeInitiatedFromThisSession )
                return ( false );

			// Each ID pair is checked with < and then >, so a tie falls through to the next field.
			// Two changes from the same session by resource IDs 3 and 5 are ordered by those IDs
			// alone.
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

            // All four fields are equal, so strict less-than is false.
            return ( false );
        }

        [return: MarshalAs( UnmanagedType.U1)]
        public static bool operator > ( HPMChangeCallbackData_ProjectReportsChange _Left, HPMChangeCallbackData_ProjectReportsChange _Right )
        {
            // All three operators reuse operator < with swapped or negated operands, so they
            // cannot disagree with it.
            return ( _Right < _Left );
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <= ( HPMChangeCallbackData_ProjectReportsChange _Left, HPMChangeCallbackData_ProjectReportsChange _Right )
        {
            return ( ! ( _Right < _Left ) );
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >= ( HPMChangeCallbackData_ProjectReportsChange _Left, HPMChangeCallbackData_ProjectReportsChange _Right )
        {
            return ( ! ( _Left < _Right ) );
        }

        public virtual object Clone()
        {
            HPMChangeCallbackData_ProjectReportsChange _Output = new HPMChangeCallbackData_ProjectReportsChange();
			_Output.m_bChangeInitiatedFromThisSession = m_bChangeInitiatedFromThisSession;
			// Each ID is cloned rather than assigned, so the copy and the source do not share ID
			// objects.
			_Output.m_ChangedByResourceID = ( HPMUniqueID )m_ChangedByResourceID.Clone();
			_Output.m_ChangedByImpersonatedResourceID = ( HPMUniqueID )m_ChangedByImpersonatedResourceID.Clone();
			_Output.m_ProjectID = ( HPMUniqueID )m_ProjectID.Clone();

            return ( _Output );
        }
    }
}
