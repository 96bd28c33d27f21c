/*
 * Holds an ordered list of task unique IDs and gives it value semantics. == and != compare the
 * lists position by position. The ordering operators rank lists by length first and then element
 * by element. Clone builds a copy with a new array whose slots hold clones of the elements. All
 * element comparisons and copies go through DORMETORUniqueID's own operators and Clone.
 */
using System;

namespace NorraNex
{
  public class DORMETORTaskConnectionEnum : ICloneable
  {
    /// <summary>
    /// Public and replaceable, but every operator and Clone dereferences it, so it must not be
    /// null. Position matters: the same IDs in a different order compare unequal.
    /// </summary>
    public DORMETORUniqueID [] m_ConnectedTasks;

    #region Constructor/destructor
    public DORMETORTaskConnectionEnum()
    {
      // Starts as an empty array rather than null, so Length checks and loops work on a fresh
      // instance.
      m_ConnectedTasks = new DORMETORUniqueID[0];
    }
    #endregion
    
    #region Comparing operators
    public static bool operator == ( DORMETORTaskConnectionEnum _Left, DORMETORTaskConnectionEnum _Right )
    {
      // Casting to object forces a reference check; using == on the operands here would call this
      // operator again. Two nulls are equal, and null never equals an instance.
      if ( (object)_Right == null )
        return ( (object)_Left == null );
      if ( (object)_Left == null )
        return false;
        
      int t;
            
      if ( _Left.m_ConnectedTasks.Length != _Right.m_ConnectedTasks.Length )
        return false;
      
      for ( t = 0; t < _Left.m_ConnectedTasks.Length; t++ )
        if ( _Left.m_ConnectedTasks[ t ] != _Right.m_ConnectedTasks[ t ] )
          return false;

      return true;  
    }
    
    public static bool operator != ( DORMETORTaskConnectionEnum _Left, DORMETORTaskConnectionEnum _Right )
    {
      return !( _Left == _Right );
    }
    
    public static bool operator < ( DORMETORTaskConnectionEnum _Left, DORMETORTaskConnectionEnum _Right )
    {
      int t;
      
      // Null ranks below any instance, and null is not less than null.
      if ( (object)_Left == null )
        return ( (object)_Right != null );
      if ( (object)_Right == null )
        return false;
    
      // Length decides before content: a list of 1 ID is less than a list of 3, whatever the IDs
      // are.
      if ( _Left.m_ConnectedTasks.Length < _Right.m_ConnectedTasks.Length )
        return true;
      if ( _Left.m_ConnectedTasks.Length > _Right.m_ConnectedTasks.Length )
        return false;

      for ( t = 0; t < _Left.m_ConnectedTasks.Length; t++ )
      {
        if (  _Left.m_ConnectedTasks[ t ] < _Right.m_ConnectedTasks[ t ] )
          return true;
        if (  _Left.m_ConnectedTasks[ t ] > _Right.m_ConnectedTasks[ t ] )
          return false;
      }

      // Equal length and no element less or greater means not strictly less, which matches == for
      // the same pair.
      return false;
    }
    
    public static bool operator > ( DORMETORTaskConnectionEnum _Left, DORMETORTaskConnectionEnum _Right )
    {
      return _Right < _Left;
    }
    
    public static bool operator <= ( DORMETORTaskConnectionEnum _Left, DORMETORTaskConnectionEnum _Right )
    {
      // Written in terms of < only, so <= and >= always agree with it.
      return !( _Right < _Left );
    }
    
    public static bool operator >= ( DORMETORTaskConnectionEnum _Left, DORMETORTaskConnectionEnum _Right )
    {
      return !( _Left < _Right );
    }
    #endregion

    #region ICloneable Members
    public virtual object Clone()
    {
      DORMETORTaskConnectionEnum t = new DORMETORTaskConnectionEnum();
        
      int q;
          
      // Array.Clone copies only the references, so the loop replaces each slot with a clone of its
      // element. A null element makes that loop throw NullReferenceException.
      DORMETORUniqueID [] ExplTargetm_ConnectedTasks = (DORMETORUniqueID [])( m_ConnectedTasks.Clone() );
      t.m_ConnectedTasks = ExplTargetm_ConnectedTasks;

      for ( q = 0; q < m_ConnectedTasks.Length; q++ )
        ExplTargetm_ConnectedTasks[ q ] = (DORMETORUniqueID)( m_ConnectedTasks[ q ].Clone() );
      
      return t;

    }
    #endregion
  }
}
