/*
 * Holds one reference used when creating a task: a local-ID flag, a second flag and a unique ID.
 * == requires all three to match. < compares the local-ID flag, then the second flag, then the ID,
 * with each flag ranking false before true. Clone copies both flags and clones the ID.
 */
using System;

namespace NorraNex
{
  public class DORMETORTaskCreateUnifiedReference : ICloneable
  {
    public bool m_bLocalID;
    public bool m_bHasNonSumbittedBetween;
    /// <summary>
    /// Compared and cloned without a null check, so it must always hold an object.
    /// </summary>
    public DORMETORUniqueID m_RefID;

    #region Constructor/destructor
    public DORMETORTaskCreateUnifiedReference()
    {
      m_bLocalID = false;
      m_bHasNonSumbittedBetween = false;
      // A new ID object, so a fresh reference can be compared and cloned straight away.
      m_RefID = new DORMETORUniqueID();
    }
    #endregion
    
    #region Comparing operators
    public static bool operator == ( DORMETORTaskCreateUnifiedReference _Left, DORMETORTaskCreateUnifiedReference _Right )
    {
      // The object casts test references only, so two nulls are equal and null never equals an
      // instance.
      if ( (object)_Right == null )
        return ( (object)_Left == null );
      if ( (object)_Left == null )
        return false;
        
      if ( _Left.m_bLocalID != _Right.m_bLocalID )
        return false;
      if ( _Left.m_bHasNonSumbittedBetween != _Right.m_bHasNonSumbittedBetween )
        return false;
      if ( _Left.m_RefID != _Right.m_RefID )
        return false;

      return true;  
    }
    
    public static bool operator != ( DORMETORTaskCreateUnifiedReference _Left, DORMETORTaskCreateUnifiedReference _Right )
    {
      return !( _Left == _Right );
    }
    
    public static bool operator < ( DORMETORTaskCreateUnifiedReference _Left, DORMETORTaskCreateUnifiedReference _Right )
    {
      // Null ranks below any instance.
      if ( (object)_Left == null )
        return ( (object)_Right != null );
      if ( (object)_Right == null )
        return false;
    
      // Example: {local=false, between=true} is less than {local=true, between=false}, because the
      // first flag decides before the second is checked.
      if ( !_Left.m_bLocalID && _Right.m_bLocalID )
        return true;
      if ( _Left.m_bLocalID && !_Right.m_bLocalID )
        return false;

      if ( !_Left.m_bHasNonSumbittedBetween && _Right.m_bHasNonSumbittedBetween )
        return true;
      if ( _Left.m_bHasNonSumbittedBetween && !_Right.m_bHasNonSumbittedBetween )
        return false;

      // Only when both flags tie does the ID's own ordering decide.
      if ( _Left.m_RefID < _Right.m_RefID )
        return true;
      if ( _Left.m_RefID > _Right.m_RefID )
        return false;

      // All three parts tie, so the result is not strictly less.
      return false;
    }
    
    public static bool operator > ( DORMETORTaskCreateUnifiedReference _Left, DORMETORTaskCreateUnifiedReference _Right )
    {
      return _Right < _Left;
    }
    
    public static bool operator <= ( DORMETORTaskCreateUnifiedReference _Left, DORMETORTaskCreateUnifiedReference _Right )
    {
      // Derived from < alone, so it stays consistent with it.
      return !( _Right < _Left );
    }
    
    public static bool operator >= ( DORMETORTaskCreateUnifiedReference _Left, DORMETORTaskCreateUnifiedReference _Right )
    {
      return !( _Left < _Right );
    }
    #endregion

    #region ICloneable Members
    public virtual object Clone()
    {
      DORMETORTaskCreateUnifiedReference t = new DORMETORTaskCreateUnifiedReference();
        
      t.m_bLocalID = m_bLocalID;
      t.m_bHasNonSumbittedBetween = m_bHasNonSumbittedBetween;
      // The ID is cloned rather than shared with the source.
      t.m_RefID = (DORMETORUniqueID)m_RefID.Clone();

      return t;
    }
    #endregion
  }
}
