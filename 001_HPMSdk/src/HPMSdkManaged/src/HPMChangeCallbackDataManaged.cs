/*
 * Defines five change-notification records that hold IDs, flags and, for two of them, nested
 * arrays. Each record has value-style equality, an ordering and a Clone that does not share arrays
 * with its source. Equality and ordering both walk the fields in declaration order. The
 * pipeline-workflow record compares its task list through the task-update record's operators,
 * which in turn use the field-update record's operators. In the ordering a null sorts first, bools
 * put false before true, and arrays are ordered by length before contents. The operators >, <= and
 * >= are all derived from <.
 */
using System;

namespace HPMSdk
{


/// <summary>
/// Pairs one task's ID with the list of field updates for it. The pipeline-workflow record below
/// holds an array of these and compares and clones them through the operators and Clone defined
/// here.
/// </summary>
public class HPMChangeCallbackData_TaskUpdateData
         : ICloneable
{
    public HPMUniqueID                             m_ID;
    /// <summary>
    /// Starts as an empty array rather than null. The operators and Clone read .Length on it
    /// without a null check, so setting it to null makes them throw.
    /// </summary>
    public HPMChangeCallbackData_FieldUpdateData[] m_Fields;
    

    public HPMChangeCallbackData_TaskUpdateData()
    {
        m_ID                                   = new HPMUniqueID();
        m_Fields                               = new HPMChangeCallbackData_FieldUpdateData[ 0 ];
    }
    
    
    /// <summary>
    /// The casts to object make the null tests use reference comparison instead of recursing into
    /// this operator. Two nulls are equal and one null is unequal. Otherwise the ID must match, the
    /// arrays must have the same length, and each pair of field updates must be equal by position,
    /// so the same updates in a different order compare unequal.
    /// </summary>
    public static bool operator == ( HPMChangeCallbackData_TaskUpdateData _Left , HPMChangeCallbackData_TaskUpdateData _Right ) 
    { 
        if ( ( object ) _Right == null )
        {
            return ( ( object ) _Left == null ? true : false );
        }
        else
        {
            if ( ( object ) _Left == null ) return false;
	
            if ( _Left.m_ID != _Right.m_ID ) return false;
            
            HPMChangeCallbackData_FieldUpdateData[] _LeftArray = _Left.m_Fields;
            int                                     _Count     = _LeftArray.Length;

            if ( _Count != _Right.m_Fields.Length ) return false;

            for ( int Index = 0; Index < _LeftArray.Length; Index++ )
            {
                HPMChangeCallbackData_FieldUpdateData _Right2 = _Right.m_Fields[ Index ];
                // Written as !(==) so that the element test goes through the field-update type's
                // equality operator.
                if ( !( _LeftArray[ Index ] == _Right2 ) ) return false;
            }
            
            return true;
        }
    }

    public static bool operator != ( HPMChangeCallbackData_TaskUpdateData _Left , HPMChangeCallbackData_TaskUpdateData _Right ) 
    { 
        return ( _Left == _Right ? false : true );
    }
    
    /// <summary>
    /// Orders by ID first, then by array length, then by the first differing field update. A null
    /// left sorts before any non-null right, and two nulls are not less than each other. Example:
    /// with equal IDs, 2 fields on the left and 3 on the right, the result is true without looking
    /// at any element.
    /// </summary>
    public static bool operator < ( HPMChangeCallbackData_TaskUpdateData _Left , HPMChangeCallbackData_TaskUpdateData _Right ) 
    { 
        if ( ( object ) _Left == null )
        {
            return ( ( object ) _Right == null ? false : true );
        }
        
        if ( ( object ) _Right == null ) return false;

        if ( _Left.m_ID < _Right.m_ID )
        {
            return true;
        }
        else
        {
            if ( _Left.m_ID > _Right.m_ID ) 
            {
                return false;
            }
        }
        
        HPMChangeCallbackData_FieldUpdateData[] _LeftArray  = _Left.m_Fields;
        int                                     _LeftCount  = _LeftArray.Length;

        HPMChangeCallbackData_FieldUpdateData[] _RightArray = _Right.m_Fields;
        int                                     _RightCount = _RightArray.Length;
        // Length decides before contents: a shorter list is smaller even if its first element is
        // larger.
        if ( _LeftCount < _RightCount )
        {
            return true;
        }
        if ( _LeftCount > _RightCount ) return false;

        // Both lengths are equal here, so indexing the right array with the left array's index
        // stays in bounds.
        for ( int Index = 0; Index < _LeftArray.Length; Index++ )
        {
            if ( _LeftArray[ Index ] < _RightArray[ Index ] ) return true;
            if ( _LeftArray[ Index ] > _RightArray[ Index ] ) return false;
        }
            
        // Reached only when no element is less or greater than its partner. Equal values are
        // therefore not less, as a strict ordering requires.
        return false;
    }
    
    /// <summary>
    /// Derived by swapping the operands, so every ordering rule lives in operator &lt;.
    /// </summary>
    public static bool operator > ( HPMChangeCallbackData_TaskUpdateData _Left , HPMChangeCallbackData_TaskUpdateData _Right ) 
    { 
        return ( _Right < _Left );
    }
    
    /// <summary>
    /// Means not greater. It is built from &lt; alone and does not consult ==. With two nulls,
    /// _Right &lt; _Left is false, so the result is true.
    /// </summary>
    public static bool operator <= ( HPMChangeCallbackData_TaskUpdateData _Left , HPMChangeCallbackData_TaskUpdateData _Right ) 
    { 
        return ( !( _Right < _Left ) ? true : false );
    }
    
    /// <summary>
    /// Means not less. A null left against a non-null right gives false, because null sorts first.
    /// </summary>
    public static bool operator >= ( HPMChangeCallbackData_TaskUpdateData _Left , HPMChangeCallbackData_TaskUpdateData _Right ) 
    { 
        return ( !( _Left < _Right ) ? true : false );
    }


    /// <summary>
    /// Array.Clone makes a new array of the same length holding the same element references. The
    /// loop then overwrites each slot with that element's Clone result, so assigning slots in the
    /// copy does not touch the source array. A null element makes the loop throw.
    /// </summary>
    public virtual Object Clone()
    {
        HPMChangeCallbackData_TaskUpdateData _Result = new HPMChangeCallbackData_TaskUpdateData();
        _Result.m_ID                                 = ( HPMUniqueID ) m_ID.Clone();

        HPMChangeCallbackData_FieldUpdateData[] _Right = ( HPMChangeCallbackData_FieldUpdateData[] ) m_Fields.Clone();
        _Result.m_Fields                             = _Right;
        for ( int _Index = 0; _Index < m_Fields.Length; _Index++ )
        {
            _Right[ _Index ] = ( HPMChangeCallbackData_FieldUpdateData ) m_Fields[ _Index ].Clone();
        }
        return _Result;
    }

}



/// <summary>
/// Carries whether this session started the change, two changer IDs, the project ID and a list of
/// affected tasks, each task with its own field updates.
/// </summary>
public class HPMChangeCallbackData_TaskUpdatePipelineWorkflowToNewestVersion
         : ICloneable
{
    /// <summary>
    /// Compared with CompareTo in operator &lt;, where false sorts before true.
    /// </summary>
    public bool                                    m_bChangeInitiatedFromThisSession;
    public HPMUniqueID                             m_ChangedByResourceID;
    public HPMUniqueID                             m_ChangedByImpersonatedResourceID;
    public HPMUniqueID                             m_ProjectID;
    /// <summary>
    /// Starts empty. Both == and &lt; compare it by length first and then element by element
    /// through the task-update operators.
    /// </summary>
    public HPMChangeCallbackData_TaskUpdateData[]  m_Tasks;


    public HPMChangeCallbackData_TaskUpdatePipelineWorkflowToNewestVersion()
    {
        m_ChangedByResourceID                   = new HPMUniqueID();
        m_ChangedByImpersonatedResourceID       = new HPMUniqueID();
        m_ProjectID                             = new HPMUniqueID();
        m_Tasks                                 = new HPMChangeCallbackData_TaskUpdateData[ 0 ];
    }
    
    
    /// <summary>
    /// Null handling matches the task-update type. The flag and the three IDs are checked in
    /// declaration order before the task list, and the first difference returns false.
    /// </summary>
    public static bool operator == ( HPMChangeCallbackData_TaskUpdatePipelineWorkflowToNewestVersion _Left , HPMChangeCallbackData_TaskUpdatePipelineWorkflowToNewestVersion _Right ) 
    { 
        if ( ( object ) _Right == null )
        {
            return ( ( object ) _Left == null ? true : false );
        }
        else
        {
            if ( ( object ) _Left == null ) return false;
	
            if ( _Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession ) return false;
            if ( _Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID ) return false;
            if ( _Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID ) return false;
            if ( _Left.m_ProjectID != _Right.m_ProjectID ) return false;

            HPMChangeCallbackData_TaskUpdateData[] _LeftArray = _Left.m_Tasks;
            int                                    _Count     = _LeftArray.Length;

            if ( _Count != _Right.m_Tasks.Length ) return false;

            for ( int Index = 0; Index < _LeftArray.Length; Index++ )
            {
                // This != is the task-update operator, which negates its ==. Null elements in the
                // same slot on both sides therefore count as equal.
                if ( _LeftArray[ Index ] != _Right.m_Tasks[ Index ] ) return false;
            }
            
            return true;
        }
    }

    public static bool operator != ( HPMChangeCallbackData_TaskUpdatePipelineWorkflowToNewestVersion _Left , HPMChangeCallbackData_TaskUpdatePipelineWorkflowToNewestVersion _Right ) 
    { 
        return ( _Left == _Right ? false : true );
    }
    
    /// <summary>
    /// Compares the flag, then the three IDs, then the task list, stopping at the first field that
    /// differs. Example: a left record with the flag false and a right one with it true gives true
    /// at once, because false.CompareTo(true) is negative, whatever the IDs hold.
    /// </summary>
    public static bool operator < ( HPMChangeCallbackData_TaskUpdatePipelineWorkflowToNewestVersion _Left , HPMChangeCallbackData_TaskUpdatePipelineWorkflowToNewestVersion _Right ) 
    { 
        if ( ( object ) _Left == null )
        { 
            return ( ( object ) _Right == null ? false : true );
        }

        if ( ( object ) _Right == null ) return false;
        
        if ( _Left.m_bChangeInitiatedFromThisSession.CompareTo( _Right.m_bChangeInitiatedFromThisSession ) < 0 )
        {
            return true;
        }
        else
        {
            if ( _Left.m_bChangeInitiatedFromThisSession.CompareTo( _Right.m_bChangeInitiatedFromThisSession ) > 0 ) return false;
        }

        if ( _Left.m_ChangedByResourceID < _Right.m_ChangedByResourceID )
        {
            return true;
        }
        else
        {
            if ( _Left.m_ChangedByResourceID > _Right.m_ChangedByResourceID ) return false;
        }

        if ( _Left.m_ChangedByImpersonatedResourceID < _Right.m_ChangedByImpersonatedResourceID )
        {
            return true;
        }
        else
        {
            if ( _Left.m_ChangedByImpersonatedResourceID > _Right.m_ChangedByImpersonatedResourceID ) return false;
        }

        if ( _Left.m_ProjectID < _Right.m_ProjectID )
        {
            return true;
        }
        else
        {
            if ( _Left.m_ProjectID > _Right.m_ProjectID ) return false;
        }

        HPMChangeCallbackData_TaskUpdateData[] _LeftArray  = _Left.m_Tasks;
        int                                    _LeftCount  = _LeftArray.Length;

        HPMChangeCallbackData_TaskUpdateData[] _RightArray = _Right.m_Tasks;
        int                                    _RightCount = _RightArray.Length;
        // A shorter task list sorts first whatever its tasks contain. Only equal lengths reach the
        // element loop.
        if ( _LeftCount < _RightCount )
        {
            return true;
        }
        if ( _LeftCount > _RightCount )
        {
            return false;
        }

        for ( int Index = 0; Index < _LeftArray.Length; Index++ )
        {
            // Uses the task-update ordering, which itself compares the ID, the field count and
            // then the field updates.
            if ( _LeftArray[ Index ] < _RightArray[ Index ] ) return true;
            if ( _LeftArray[ Index ] > _RightArray[ Index ] ) return false;
        }
            
        // All keys tie, so the records rank as equal and strict less-than is false.
        return false;
    }
    
    public static bool operator > ( HPMChangeCallbackData_TaskUpdatePipelineWorkflowToNewestVersion _Left , HPMChangeCallbackData_TaskUpdatePipelineWorkflowToNewestVersion _Right ) 
    { 
        return ( _Right < _Left );
    }
    
    public static bool operator <= ( HPMChangeCallbackData_TaskUpdatePipelineWorkflowToNewestVersion _Left , HPMChangeCallbackData_TaskUpdatePipelineWorkflowToNewestVersion _Right ) 
    { 
        // Built from < alone, so nulls follow the null-first rule. For a non-null x, null <= x is
        // true and x <= null is false.
        return ( !( _Right < _Left ) ? true : false );
    }
    
    public static bool operator >= ( HPMChangeCallbackData_TaskUpdatePipelineWorkflowToNewestVersion _Left , HPMChangeCallbackData_TaskUpdatePipelineWorkflowToNewestVersion _Right ) 
    { 
        return ( !( _Left < _Right ) ? true : false );
    }


    /// <summary>
    /// Copies the flag by value and takes the Clone result of each ID. The task array is handled as
    /// in the task-update Clone. Since each task's Clone also builds its own field array, the
    /// result shares no array with the source at either level.
    /// </summary>
    public virtual Object Clone()
    {
        HPMChangeCallbackData_TaskUpdatePipelineWorkflowToNewestVersion _Result = new HPMChangeCallbackData_TaskUpdatePipelineWorkflowToNewestVersion();
        _Result.m_bChangeInitiatedFromThisSession         = m_bChangeInitiatedFromThisSession;
        _Result.m_ChangedByResourceID                     = ( HPMUniqueID ) m_ChangedByResourceID.Clone();
        _Result.m_ChangedByImpersonatedResourceID         = ( HPMUniqueID ) m_ChangedByImpersonatedResourceID.Clone();
        _Result.m_ProjectID                               = ( HPMUniqueID ) m_ProjectID.Clone();

        HPMChangeCallbackData_TaskUpdateData[] _Right     = ( HPMChangeCallbackData_TaskUpdateData[] ) m_Tasks.Clone();
        _Result.m_Tasks                                   = _Right;
        for ( int Index = 0; Index < m_Tasks.Length; Index++ )
        {
            _Right[ Index ] = ( HPMChangeCallbackData_TaskUpdateData ) m_Tasks[ Index ].Clone();
        }

        return _Result;
    }

}



/// <summary>
/// Holds only the session flag, the two changer IDs and the project ID, so it has no arrays to
/// compare or copy.
/// </summary>
public class HPMChangeCallbackData_ProjectEmailSettingsChange
         : ICloneable
{
    public bool        m_bChangeInitiatedFromThisSession;
    public HPMUniqueID m_ChangedByResourceID;
    public HPMUniqueID m_ChangedByImpersonatedResourceID;
    public HPMUniqueID m_ProjectID;


    public HPMChangeCallbackData_ProjectEmailSettingsChange()
    {
        m_ChangedByResourceID                   = new HPMUniqueID();
        m_ChangedByImpersonatedResourceID       = new HPMUniqueID();
        m_ProjectID                             = new HPMUniqueID();
    }
    
    
    /// <summary>
    /// Without arrays, equality reduces to four field checks, and the last check's result is
    /// returned directly.
    /// </summary>
    public static bool operator == ( HPMChangeCallbackData_ProjectEmailSettingsChange _Left , HPMChangeCallbackData_ProjectEmailSettingsChange _Right ) 
    { 
        if ( ( object ) _Right == null )
        {
            return ( ( object ) _Left == null ? true : false );
        }
        else
        {
            if ( ( object ) _Left == null ) return false;
	
            if ( _Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession ) return false;
            if ( _Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID ) return false;
            if ( _Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID ) return false;

            return ( ( _Left.m_ProjectID != _Right.m_ProjectID ) ? false : true );
        }
    }

    public static bool operator != ( HPMChangeCallbackData_ProjectEmailSettingsChange _Left , HPMChangeCallbackData_ProjectEmailSettingsChange _Right ) 
    { 
        return ( _Left == _Right ? false : true );
    }

    /// <summary>
    /// Uses the same field order as equality. Once the flag and both changer IDs tie, the answer is
    /// whether the left project ID is smaller, and equal project IDs give false.
    /// </summary>
    public static bool operator < ( HPMChangeCallbackData_ProjectEmailSettingsChange _Left , HPMChangeCallbackData_ProjectEmailSettingsChange _Right ) 
    { 
        if ( ( object ) _Left == null )
        {
            return ( ( object ) _Right == null ? false : true );
        }
        
        if ( ( object ) _Right == null ) return false;

        // CompareTo is called again below for the opposite sign instead of keeping its result.
        // Here false sorts before true.
        if ( _Left.m_bChangeInitiatedFromThisSession.CompareTo( _Right.m_bChangeInitiatedFromThisSession ) < 0 )
        {
            return true;
        }

        if ( _Left.m_bChangeInitiatedFromThisSession.CompareTo( _Right.m_bChangeInitiatedFromThisSession ) > 0 ) return false;

        if ( _Left.m_ChangedByResourceID < _Right.m_ChangedByResourceID )
        {
            return true;
        }
        
        if ( _Left.m_ChangedByResourceID > _Right.m_ChangedByResourceID ) return false;

        if ( _Left.m_ChangedByImpersonatedResourceID < _Right.m_ChangedByImpersonatedResourceID )
        {
            return true;
        }

        if ( _Left.m_ChangedByImpersonatedResourceID > _Right.m_ChangedByImpersonatedResourceID ) return false;

        return ( ( _Left.m_ProjectID < _Right.m_ProjectID ) ? true : false );
    }
    
    public static bool operator > ( HPMChangeCallbackData_ProjectEmailSettingsChange _Left , HPMChangeCallbackData_ProjectEmailSettingsChange _Right ) 
    { 
        return ( _Right < _Left );
    }
    
    public static bool operator <= ( HPMChangeCallbackData_ProjectEmailSettingsChange _Left , HPMChangeCallbackData_ProjectEmailSettingsChange _Right ) 
    { 
        return ( !( _Right < _Left ) ? true : false );
    }
    
    public static bool operator >= ( HPMChangeCallbackData_ProjectEmailSettingsChange _Left , HPMChangeCallbackData_ProjectEmailSettingsChange _Right ) 
    { 
        return ( !( _Left < _Right ) ? true : false );
    }


    /// <summary>
    /// Starts from a new instance, so the IDs created by the constructor are replaced here by Clone
    /// results of this instance's IDs.
    /// </summary>
    public virtual Object Clone()
    {
        HPMChangeCallbackData_ProjectEmailSettingsChange _Result = new HPMChangeCallbackData_ProjectEmailSettingsChange();
        _Result.m_bChangeInitiatedFromThisSession  = m_bChangeInitiatedFromThisSession;
        _Result.m_ChangedByResourceID              = ( HPMUniqueID ) m_ChangedByResourceID.Clone();
        _Result.m_ChangedByImpersonatedResourceID  = ( HPMUniqueID ) m_ChangedByImpersonatedResourceID.Clone();
        _Result.m_ProjectID                        = ( HPMUniqueID ) m_ProjectID.Clone();

        return _Result;
    }

}



/// <summary>
/// Adds a success flag and a second project ID to the session flag, the changer IDs and the project
/// ID.
/// </summary>
public class HPMChangeCallbackData_ProjectOpenBacklogProject
         : ICloneable
{
    public bool        m_bChangeInitiatedFromThisSession;
    public HPMUniqueID m_ChangedByResourceID;
    public HPMUniqueID m_ChangedByImpersonatedResourceID;
    public HPMUniqueID m_ProjectID;
    /// <summary>
    /// Checked after the four shared fields and before m_BacklogProjectID, in both equality and
    /// ordering.
    /// </summary>
    public bool        m_bSuccess;
    public HPMUniqueID m_BacklogProjectID;

    public HPMChangeCallbackData_ProjectOpenBacklogProject()
    {
        m_ChangedByResourceID                   = new HPMUniqueID();
        m_ChangedByImpersonatedResourceID       = new HPMUniqueID();
        m_ProjectID                             = new HPMUniqueID();
        m_BacklogProjectID                      = new HPMUniqueID();
    }
    
    
    /// <summary>
    /// Checks six fields in declaration order. m_BacklogProjectID comes last and decides the result
    /// only when all the others match.
    /// </summary>
    public static bool operator == ( HPMChangeCallbackData_ProjectOpenBacklogProject _Left , HPMChangeCallbackData_ProjectOpenBacklogProject _Right ) 
    { 
        if ( ( object ) _Right == null )
        {
            return ( ( object ) _Left == null ? true : false );
        }
        else
        {
            if ( ( object ) _Left == null ) return false;
	
            if ( _Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession ) return false;
            if ( _Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID ) return false;
            if ( _Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID ) return false;
            if ( _Left.m_ProjectID != _Right.m_ProjectID ) return false;
            if ( _Left.m_bSuccess != _Right.m_bSuccess ) return false;

            return ( ( _Left.m_BacklogProjectID != _Right.m_BacklogProjectID ) ? false : true );
        }
    }

    public static bool operator != ( HPMChangeCallbackData_ProjectOpenBacklogProject _Left , HPMChangeCallbackData_ProjectOpenBacklogProject _Right ) 
    { 
        return ( _Left == _Right ? false : true );
    }

    /// <summary>
    /// Compares all six fields in order. Example: take two records equal up to m_ProjectID, where
    /// the left has m_bSuccess false and the right has it true. The left sorts first, and
    /// m_BacklogProjectID is never looked at.
    /// </summary>
    public static bool operator < ( HPMChangeCallbackData_ProjectOpenBacklogProject _Left , HPMChangeCallbackData_ProjectOpenBacklogProject _Right ) 
    { 
        if ( ( object ) _Left == null )
        {
            return ( ( object ) _Right == null ? false : true );
        }
        
        if ( ( object ) _Right == null ) return false;

        if ( _Left.m_bChangeInitiatedFromThisSession.CompareTo( _Right.m_bChangeInitiatedFromThisSession ) < 0 )
        {
            return true;
        }

        if ( _Left.m_bChangeInitiatedFromThisSession.CompareTo( _Right.m_bChangeInitiatedFromThisSession ) > 0 ) return false;

        if ( _Left.m_ChangedByResourceID < _Right.m_ChangedByResourceID )
        {
            return true;
        }
        else
        {
            if ( _Left.m_ChangedByResourceID > _Right.m_ChangedByResourceID ) return false;
        }

        if ( _Left.m_ChangedByImpersonatedResourceID < _Right.m_ChangedByImpersonatedResourceID )
        {
            return true;
        }
        else
        {
            if ( _Left.m_ChangedByImpersonatedResourceID > _Right.m_ChangedByImpersonatedResourceID ) return false;
        }

        if ( _Left.m_ProjectID < _Right.m_ProjectID )
        {
            return true;
        }
        else
        {
            if ( _Left.m_ProjectID > _Right.m_ProjectID ) return false;
        }

        if ( _Left.m_bSuccess.CompareTo( _Right.m_bSuccess ) < 0 )
        {
            return true;
        }
        else
        {
            if ( _Left.m_bSuccess.CompareTo( _Right.m_bSuccess ) > 0 ) return false;
        }

        // All earlier keys tie here, so the backlog project ID alone decides, and equal IDs give
        // false.
        return ( ( _Left.m_BacklogProjectID < _Right.m_BacklogProjectID ) ? true : false );
    }
    
    public static bool operator > ( HPMChangeCallbackData_ProjectOpenBacklogProject _Left , HPMChangeCallbackData_ProjectOpenBacklogProject _Right ) 
    { 
        return ( _Right < _Left );
    }
    
    public static bool operator <= ( HPMChangeCallbackData_ProjectOpenBacklogProject _Left , HPMChangeCallbackData_ProjectOpenBacklogProject _Right ) 
    { 
        return ( !( _Right < _Left ) ? true : false );
    }
    
    public static bool operator >= ( HPMChangeCallbackData_ProjectOpenBacklogProject _Left , HPMChangeCallbackData_ProjectOpenBacklogProject _Right ) 
    { 
        return ( !( _Left < _Right ) ? true : false );
    }


    /// <summary>
    /// Copies both bools by value and takes the Clone results of all four IDs.
    /// </summary>
    public virtual Object Clone()
    {
        HPMChangeCallbackData_ProjectOpenBacklogProject _Result = new HPMChangeCallbackData_ProjectOpenBacklogProject();
        _Result.m_bChangeInitiatedFromThisSession  = m_bChangeInitiatedFromThisSession;
        _Result.m_ChangedByResourceID              = ( HPMUniqueID ) m_ChangedByResourceID.Clone();
        _Result.m_ChangedByImpersonatedResourceID  = ( HPMUniqueID ) m_ChangedByImpersonatedResourceID.Clone();
        _Result.m_ProjectID                        = ( HPMUniqueID ) m_ProjectID.Clone();
        _Result.m_bSuccess                         = m_bSuccess;
        _Result.m_BacklogProjectID                 = ( HPMUniqueID ) m_BacklogProjectID.Clone();

        return _Result;
    }
}



/// <summary>
/// Same layout and rules as the backlog-project record, with m_QAProjectID in place of
/// m_BacklogProjectID as the final key.
/// </summary>
public class HPMChangeCallbackData_ProjectOpenQAProject
         : ICloneable
{
    public bool         m_bChangeInitiatedFromThisSession;
    public HPMUniqueID  m_ChangedByResourceID;
    public HPMUniqueID  m_ChangedByImpersonatedResourceID;
    public HPMUniqueID  m_ProjectID;
    public bool         m_bSuccess;
    public HPMUniqueID  m_QAProjectID;

    public HPMChangeCallbackData_ProjectOpenQAProject()
    {
        m_ChangedByResourceID                   = new HPMUniqueID();
        m_ChangedByImpersonatedResourceID       = new HPMUniqueID();
        m_ProjectID                             = new HPMUniqueID();
        m_QAProjectID                           = new HPMUniqueID();
    }
    
    
    /// <summary>
    /// Two nulls are equal and a single null is not. Otherwise all six fields must match.
    /// </summary>
    public static bool operator == ( HPMChangeCallbackData_ProjectOpenQAProject _Left , HPMChangeCallbackData_ProjectOpenQAProject _Right ) 
    { 
        if ( ( object ) _Right == null )
        {
            return ( ( object ) _Left == null ? true : false );
        }
        else
        {
            if ( ( object ) _Left == null ) return false;
	
            if ( _Left.m_bChangeInitiatedFromThisSession != _Right.m_bChangeInitiatedFromThisSession ) return false;
            if ( _Left.m_ChangedByResourceID != _Right.m_ChangedByResourceID ) return false;
            if ( _Left.m_ChangedByImpersonatedResourceID != _Right.m_ChangedByImpersonatedResourceID ) return false;
            if ( _Left.m_ProjectID != _Right.m_ProjectID ) return false;
            if ( _Left.m_bSuccess != _Right.m_bSuccess ) return false;

            return ( ( _Left.m_QAProjectID != _Right.m_QAProjectID ) ? false : true );
        }
    }

    public static bool operator != ( HPMChangeCallbackData_ProjectOpenQAProject _Left , HPMChangeCallbackData_ProjectOpenQAProject _Right ) 
    { 
        return ( _Left == _Right ? false : true );
    }

    /// <summary>
    /// A null left is less than any non-null right. Otherwise the flag, the three IDs, m_bSuccess
    /// and finally m_QAProjectID are compared in turn, and the first difference decides.
    /// </summary>
    public static bool operator < ( HPMChangeCallbackData_ProjectOpenQAProject _Left , HPMChangeCallbackData_ProjectOpenQAProject _Right ) 
    { 
        if ( ( object ) _Left == null )
        {
            return ( ( object ) _Right == null ? false : true );
        }
        
        if ( ( object ) _Right == null ) return false;

        if ( _Left.m_bChangeInitiatedFromThisSession.CompareTo( _Right.m_bChangeInitiatedFromThisSession ) < 0 )
        {
            return true;
        }

        if ( _Left.m_bChangeInitiatedFromThisSession.CompareTo( _Right.m_bChangeInitiatedFromThisSession ) > 0 ) return false;

        if ( _Left.m_ChangedByResourceID < _Right.m_ChangedByResourceID )
        {
            return true;
        }
        else
        {
            if ( _Left.m_ChangedByResourceID > _Right.m_ChangedByResourceID ) return false;
        }

        if ( _Left.m_ChangedByImpersonatedResourceID < _Right.m_ChangedByImpersonatedResourceID )
        {
            return true;
        }
        else
        {
            if ( _Left.m_ChangedByImpersonatedResourceID > _Right.m_ChangedByImpersonatedResourceID ) return false;
        }

        if ( _Left.m_ProjectID < _Right.m_ProjectID )
        {
            return true;
        }
        else
        {
            if ( _Left.m_ProjectID > _Right.m_ProjectID ) return false;
        }

        if ( _Left.m_bSuccess.CompareTo( _Right.m_bSuccess ) < 0 )
        {
            return true;
        }
        else
        {
            if ( _Left.m_bSuccess.CompareTo( _Right.m_bSuccess ) > 0 ) return false;
        }

        // Reached only when the first five keys tie, and equal QA project IDs give false.
        return ( ( _Left.m_QAProjectID < _Right.m_QAProjectID ) ? true : false );
    }
    
    public static bool operator > ( HPMChangeCallbackData_ProjectOpenQAProject _Left , HPMChangeCallbackData_ProjectOpenQAProject _Right ) 
    { 
        return ( _Right < _Left );
    }
    
    public static bool operator <= ( HPMChangeCallbackData_ProjectOpenQAProject _Left , HPMChangeCallbackData_ProjectOpenQAProject _Right ) 
    { 
        return ( !( _Right < _Left ) ? true : false );
    }
    
    /// <summary>
    /// Because &gt;= negates &lt;, records that tie on every key give true for both &lt;= and
    /// &gt;=.
    /// </summary>
    public static bool operator >= ( HPMChangeCallbackData_ProjectOpenQAProject _Left , HPMChangeCallbackData_ProjectOpenQAProject _Right ) 
    { 
        return ( !( _Left < _Right ) ? true : false );
    }

    /// <summary>
    /// Overwrites the constructor's fresh IDs with Clone results of this instance's IDs and copies
    /// the two bools by value.
    /// </summary>
    public virtual Object Clone()
    {
        HPMChangeCallbackData_ProjectOpenQAProject _Result = new HPMChangeCallbackData_ProjectOpenQAProject();
        _Result.m_bChangeInitiatedFromThisSession  = m_bChangeInitiatedFromThisSession;
        _Result.m_ChangedByResourceID              = ( HPMUniqueID ) m_ChangedByResourceID.Clone();
        _Result.m_ChangedByImpersonatedResourceID  = ( HPMUniqueID ) m_ChangedByImpersonatedResourceID.Clone();
        _Result.m_ProjectID                        = ( HPMUniqueID ) m_ProjectID.Clone();
        _Result.m_bSuccess                         = m_bSuccess;
        _Result.m_QAProjectID                      = ( HPMUniqueID ) m_QAProjectID.Clone();

        return _Result;
    }
}


} // namespace 
