/*
 * Wraps an ordered array of task unique IDs. Equality is by position. Ordering ranks arrays by
 * length, then by each DORMETORUniqueID's own operators. Clone builds a copy whose array slots
 * hold clones of the original IDs.
 */
using System;

namespace NorraNex
{
  public class DORMETORTaskEnum : ICloneable
  {
    /// <summary>
    /// Must be non-null with no null elements, since the operators and Clone dereference both.
    /// </summary>
    public DORMETORUniqueID [] m_Tasks;

    #region Constructor/destructor
    public DORMETORTaskEnum()
    {
      // Empty rather than null, so Length checks succeed on a fresh instance.
      m_Tasks = new DORMETORUniqueID[0];
    }
    #endregion
    
    #region Comparing operators
    public static bool operator == ( DORMETORTaskEnum _Left, DORMETORTaskEnum _Right )
    {
      // The object casts test references, avoiding recursion; two nulls are equal.
      if ( (object)_Right == null )
        return ( (object)_Left == null );
      if ( (object)_Left == null )
        return false;
        
      int t;
            
      if ( _Left.m_Tasks.Length != _Right.m_Tasks.Length )
        return false;
      
      for ( t = 0; t < _Left.m_Tasks.Length; t++ )
        if ( _Left.m_Tasks[ t ] != _Right.m_Tasks[ t ] )
          return false;

      return true;  
    }
    
    public static bool operator != ( DORMETORTaskEnum _Left, DORMETORTaskEnum _Right )
    {
      return !( _Left == _Right );
    }
    
    public static bool operator < ( DORMETORTaskEnum _Left, DORMETORTaskEnum _Right )
    {
      int t;
      
      // Null ranks below any instance.
      if ( (object)_Left == null )
        return ( (object)_Right != null );
      if ( (object)_Right == null )
        return false;
    
      // Length decides first: two tasks sort before three.
      if ( _Left.m_Tasks.Length < _Right.m_Tasks.Length )
        return true;
      if ( _Left.m_Tasks.Length > _Right.m_Tasks.Length )
        return false;

      for ( t = 0; t < _Left.m_Tasks.Length; t++ )
      {
        if (  _Left.m_Tasks[ t ] < _Right.m_Tasks[ t ] )
          return true;
        if (  _Left.m_Tasks[ t ] > _Right.m_Tasks[ t ] )
          return false;
      }

      // Equal length and no differing element means not strictly less.
      return false;
    }
    
    public static bool operator > ( DORMETORTaskEnum _Left, DORMETORTaskEnum _Right )
    {
      return _Right < _Left;
    }
    
    public static bool operator <= ( DORMETORTaskEnum _Left, DORMETORTaskEnum _Right )
    {
      return !( _Right < _Left );
    }
    
    public static bool operator >= ( DORMETORTaskEnum _Left, DORMETORTaskEnum _Right )
    {
      return !( _Left < _Right );
    }
    #endregion

    #region ICloneable Members
    public virtual object Clone()
    {
      DORMETORTaskEnum t = new DORMETORTaskEnum();
        
      int q;
          
      // Array.Clone copies only the references, so the loop replaces each slot with a clone of its
      // ID.
      DORMETORUniqueID [] ExplTargetm_Tasks = (DORMETORUniqueID [])( m_Tasks.Clone() );
      t.m_Tasks = ExplTargetm_Tasks;

      for ( q = 0; q < m_Tasks.Length; q++ )
        ExplTargetm_Tasks[ q ] = (DORMETORUniqueID)( m_Tasks[ q ].Clone() );
      
      return t;

    }
    #endregion
  }
}
