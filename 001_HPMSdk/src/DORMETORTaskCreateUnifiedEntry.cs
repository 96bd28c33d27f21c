/*
 * Bundles the data for one task-creation entry: two flags, four unique IDs, two task enums, two
 * numeric IDs, a restore flag, two single references and an array of parent references. Equality
 * compares every field. The < operator compares the same fields in declaration order and stops at
 * the first difference. The parent array is ranked by length, then element by element. Clone
 * copies value fields directly and calls Clone on each ID and reference object, including every
 * parent reference, before returning the new entry.
 */
using System;

namespace NorraNex
{
  public class DORMETORTaskCreateUnifiedEntry : ICloneable
  {
    public bool m_bIsProxy;
    public DORMETORUniqueID m_LocalID;
    public DORMETORUniqueID m_ReuseUniqueRefID;
    public EHPMTaskType m_TaskType;
    public EHPMTaskLockedType m_TaskLockedType;
    public DORMETORUniqueID m_Proxy_ReferToRefTaskID;
    public DORMETORUniqueID m_NonProxy_ReuseUniqueID;
    public UInt32 m_NonProxy_ReuseID;
    public UInt32 m_NonProxy_WorkflowID;
    public bool m_NonProxy_bRestoreFromHistory;
    public DORMETORTaskCreateUnifiedReference m_PreviousRefID;
    public DORMETORTaskCreateUnifiedReference m_PreviousWorkPrioRefID;
    /// <summary>
    /// Ordered, and compared position by position. Clone calls Clone on every element, so no
    /// element may be null.
    /// </summary>
    public DORMETORTaskCreateUnifiedReference [] m_ParentRefIDs;

    #region Constructor/destructor
    public DORMETORTaskCreateUnifiedEntry()
    {
      m_bIsProxy = false;
      m_TaskType = EHPMTaskType.Planned;
      m_TaskLockedType = EHPMTaskLockedType.Normal;
      // The reuse ID defaults to 0, the lowest unsigned value.
      m_NonProxy_ReuseID = uint.MinValue;
      // Defaults to uint.MaxValue (4294967295). If all earlier fields tie, a default entry
      // therefore sorts after any entry with a smaller workflow ID.
      m_NonProxy_WorkflowID = uint.MaxValue;
      m_NonProxy_bRestoreFromHistory = false;
      // Every reference member starts as a new object, never null, because the operators and Clone
      // dereference them without checks.
      m_LocalID = new DORMETORUniqueID();
      m_ReuseUniqueRefID = new DORMETORUniqueID();
      m_Proxy_ReferToRefTaskID = new DORMETORUniqueID();
      m_NonProxy_ReuseUniqueID = new DORMETORUniqueID();
      m_PreviousRefID = new DORMETORTaskCreateUnifiedReference();
      m_PreviousWorkPrioRefID = new DORMETORTaskCreateUnifiedReference();
      // An empty parent array, so the Length checks in the operators work on a fresh entry.
      m_ParentRefIDs = new DORMETORTaskCreateUnifiedReference[0];
    }
    #endregion
    
    #region Comparing operators
    public static bool operator == ( DORMETORTaskCreateUnifiedEntry _Left, DORMETORTaskCreateUnifiedEntry _Right )
    {
      // The object casts compare references, avoiding recursion into this operator. Two nulls are
      // equal.
      if ( (object)_Right == null )
        return ( (object)_Left == null );
      if ( (object)_Left == null )
        return false;
        
      // Fields are checked in the same order as in <, and the first mismatch returns false. A
      // field added to the class must also be added here, to < and to Clone. Otherwise entries
      // that differ only in that field compare equal, and copies lose its value.
      if ( _Left.m_bIsProxy != _Right.m_bIsProxy )
        return false;
      if ( _Left.m_LocalID != _Right.m_LocalID )
        return false;
      if ( _Left.m_ReuseUniqueRefID != _Right.m_ReuseUniqueRefID )
        return false;
      if ( _Left.m_TaskType != _Right.m_TaskType )
        return false;
      if ( _Left.m_TaskLockedType != _Right.m_TaskLockedType )
        return false;
      if ( _Left.m_Proxy_ReferToRefTaskID != _Right.m_Proxy_ReferToRefTaskID )
        return false;
      if ( _Left.m_NonProxy_ReuseUniqueID != _Right.m_NonProxy_ReuseUniqueID )
        return false;
      if ( _Left.m_NonProxy_ReuseID != _Right.m_NonProxy_ReuseID )
        return false;
      if ( _Left.m_NonProxy_WorkflowID != _Right.m_NonProxy_WorkflowID )
        return false;
      if ( _Left.m_NonProxy_bRestoreFromHistory != _Right.m_NonProxy_bRestoreFromHistory )
        return false;
      if ( _Left.m_PreviousRefID != _Right.m_PreviousRefID )
        return false;
      if ( _Left.m_PreviousWorkPrioRefID != _Right.m_PreviousWorkPrioRefID )
        return false;

      int t;
            
      if ( _Left.m_ParentRefIDs.Length != _Right.m_ParentRefIDs.Length )
        return false;
      
      for ( t = 0; t < _Left.m_ParentRefIDs.Length; t++ )
        if ( _Left.m_ParentRefIDs[ t ] != _Right.m_ParentRefIDs[ t ] )
          return false;

      return true;  
    }
    
    public static bool operator != ( DORMETORTaskCreateUnifiedEntry _Left, DORMETORTaskCreateUnifiedEntry _Right )
    {
      return !( _Left == _Right );
    }
    
    public static bool operator < ( DORMETORTaskCreateUnifiedEntry _Left, DORMETORTaskCreateUnifiedEntry _Right )
    {
      int t;
      
      if ( (object)_Left == null )
        return ( (object)_Right != null );
      if ( (object)_Right == null )
        return false;
    
      // Booleans rank false before true. A non-proxy entry is less than a proxy entry, whatever
      // its other fields hold.
      if ( !_Left.m_bIsProxy && _Right.m_bIsProxy )
        return true;
      if ( _Left.m_bIsProxy && !_Right.m_bIsProxy )
        return false;

      if ( _Left.m_LocalID < _Right.m_LocalID )
        return true;
      if ( _Left.m_LocalID > _Right.m_LocalID )
        return false;

      if ( _Left.m_ReuseUniqueRefID < _Right.m_ReuseUniqueRefID )
        return true;
      if ( _Left.m_ReuseUniqueRefID > _Right.m_ReuseUniqueRefID )
        return false;

      // The enums compare by their underlying numeric values.
      if ( _Left.m_TaskType < _Right.m_TaskType )
        return true;
      if ( _Left.m_TaskType > _Right.m_TaskType )
        return false;

      if ( _Left.m_TaskLockedType < _Right.m_TaskLockedType )
        return true;
      if ( _Left.m_TaskLockedType > _Right.m_TaskLockedType )
        return false;

      if ( _Left.m_Proxy_ReferToRefTaskID < _Right.m_Proxy_ReferToRefTaskID )
        return true;
      if ( _Left.m_Proxy_ReferToRefTaskID > _Right.m_Proxy_ReferToRefTaskID )
        return false;

      if ( _Left.m_NonProxy_ReuseUniqueID < _Right.m_NonProxy_ReuseUniqueID )
        return true;
      if ( _Left.m_NonProxy_ReuseUniqueID > _Right.m_NonProxy_ReuseUniqueID )
        return false;

      // Plain unsigned comparison. For example, a ReuseID of 5 sorts before 7 once every field
      // above ties.
      if ( _Left.m_NonProxy_ReuseID < _Right.m_NonProxy_ReuseID )
        return true;
      if ( _Left.m_NonProxy_ReuseID > _Right.m_NonProxy_ReuseID )
        return false;

      if ( _Left.m_NonProxy_WorkflowID < _Right.m_NonProxy_WorkflowID )
        return true;
      if ( _Left.m_NonProxy_WorkflowID > _Right.m_NonProxy_WorkflowID )
        return false;

      // The restore flag also ranks false before true.
      if ( !_Left.m_NonProxy_bRestoreFromHistory && _Right.m_NonProxy_bRestoreFromHistory )
        return true;
      if ( _Left.m_NonProxy_bRestoreFromHistory && !_Right.m_NonProxy_bRestoreFromHistory )
        return false;

      // Delegates to the reference type's <, which compares its two flags and then its ID.
      if ( _Left.m_PreviousRefID < _Right.m_PreviousRefID )
        return true;
      if ( _Left.m_PreviousRefID > _Right.m_PreviousRefID )
        return false;

      if ( _Left.m_PreviousWorkPrioRefID < _Right.m_PreviousWorkPrioRefID )
        return true;
      if ( _Left.m_PreviousWorkPrioRefID > _Right.m_PreviousWorkPrioRefID )
        return false;

      // Length decides before content: 2 parents sort before 3, whatever the parents are.
      if ( _Left.m_ParentRefIDs.Length < _Right.m_ParentRefIDs.Length )
        return true;
      if ( _Left.m_ParentRefIDs.Length > _Right.m_ParentRefIDs.Length )
        return false;

      for ( t = 0; t < _Left.m_ParentRefIDs.Length; t++ )
      {
        if (  _Left.m_ParentRefIDs[ t ] < _Right.m_ParentRefIDs[ t ] )
          return true;
        if (  _Left.m_ParentRefIDs[ t ] > _Right.m_ParentRefIDs[ t ] )
          return false;
      }

      // Every field ties, so the entry is not strictly less. This agrees with == as long as the
      // member types' operators agree with each other.
      return false;
    }
    
    public static bool operator > ( DORMETORTaskCreateUnifiedEntry _Left, DORMETORTaskCreateUnifiedEntry _Right )
    {
      return _Right < _Left;
    }
    
    public static bool operator <= ( DORMETORTaskCreateUnifiedEntry _Left, DORMETORTaskCreateUnifiedEntry _Right )
    {
      // <= and >= are derived from < alone.
      return !( _Right < _Left );
    }
    
    public static bool operator >= ( DORMETORTaskCreateUnifiedEntry _Left, DORMETORTaskCreateUnifiedEntry _Right )
    {
      return !( _Left < _Right );
    }
    #endregion

    #region ICloneable Members
    public virtual object Clone()
    {
      DORMETORTaskCreateUnifiedEntry t = new DORMETORTaskCreateUnifiedEntry();
        
      int q;
          
      // Value-type fields are copied directly.
      t.m_bIsProxy = m_bIsProxy;
      // Reference members are cloned rather than assigned, so the copy does not point at the
      // source's member objects, provided their Clone returns new instances.
      t.m_LocalID = (DORMETORUniqueID)m_LocalID.Clone();
      t.m_ReuseUniqueRefID = (DORMETORUniqueID)m_ReuseUniqueRefID.Clone();
      t.m_TaskType = m_TaskType;
      t.m_TaskLockedType = m_TaskLockedType;
      t.m_Proxy_ReferToRefTaskID = (DORMETORUniqueID)m_Proxy_ReferToRefTaskID.Clone();
      t.m_NonProxy_ReuseUniqueID = (DORMETORUniqueID)m_NonProxy_ReuseUniqueID.Clone();
      t.m_NonProxy_ReuseID = m_NonProxy_ReuseID;
      t.m_NonProxy_WorkflowID = m_NonProxy_WorkflowID;
      t.m_NonProxy_bRestoreFromHistory = m_NonProxy_bRestoreFromHistory;
      t.m_PreviousRefID = (DORMETORTaskCreateUnifiedReference)m_PreviousRefID.Clone();
      t.m_PreviousWorkPrioRefID = (DORMETORTaskCreateUnifiedReference)m_PreviousWorkPrioRefID.Clone();
          
      // This is a shallow copy of the array. The loop below then replaces each slot with a clone
      // of its reference.
      DORMETORTaskCreateUnifiedReference [] ExplTargetm_ParentRefIDs = (DORMETORTaskCreateUnifiedReference [])( m_ParentRefIDs.Clone() );
      t.m_ParentRefIDs = ExplTargetm_ParentRefIDs;

      for ( q = 0; q < m_ParentRefIDs.Length; q++ )
        ExplTargetm_ParentRefIDs[ q ] = (DORMETORTaskCreateUnifiedReference)( m_ParentRefIDs[ q ].Clone() );
      
      // Returned as object, as ICloneable requires, so callers must cast.
      return t;
    }
    #endregion
  }
}
