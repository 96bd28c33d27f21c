/*
 * Holds an ordered list of 32-bit unsigned hash values and gives it value semantics. Equality
 * compares the values position by position. Ordering ranks lists by length, then by the first
 * differing value. Clone copies the array.
 */
using System;

namespace NorraNex
{
  public class DORMETORTaskCustomColumnDataEnum : ICloneable
  {
    /// <summary>
    /// Must not be null, since every operator and Clone reads its Length.
    /// </summary>
    public UInt32 [] m_Hashes;

    #region Constructor/destructor
    public DORMETORTaskCustomColumnDataEnum()
    {
      // Empty rather than null, so a fresh instance compares and clones without error.
      m_Hashes = new UInt32[0];
    }
    #endregion
    
    #region Comparing operators
    public static bool operator == ( DORMETORTaskCustomColumnDataEnum _Left, DORMETORTaskCustomColumnDataEnum _Right )
    {
      // The object casts check references only; two nulls are equal.
      if ( (object)_Right == null )
        return ( (object)_Left == null );
      if ( (object)_Left == null )
        return false;
        
      int t;
            
      if ( _Left.m_Hashes.Length != _Right.m_Hashes.Length )
        return false;
      
      for ( t = 0; t < _Left.m_Hashes.Length; t++ )
        if ( _Left.m_Hashes[ t ] != _Right.m_Hashes[ t ] )
          return false;

      return true;  
    }
    
    public static bool operator != ( DORMETORTaskCustomColumnDataEnum _Left, DORMETORTaskCustomColumnDataEnum _Right )
    {
      return !( _Left == _Right );
    }
    
    public static bool operator < ( DORMETORTaskCustomColumnDataEnum _Left, DORMETORTaskCustomColumnDataEnum _Right )
    {
      int t;
      
      // Null sorts before any instance.
      if ( (object)_Left == null )
        return ( (object)_Right != null );
      if ( (object)_Right == null )
        return false;
    
      // Length decides first: {9} is less than {1, 2}, even though 9 is greater than 1.
      if ( _Left.m_Hashes.Length < _Right.m_Hashes.Length )
        return true;
      if ( _Left.m_Hashes.Length > _Right.m_Hashes.Length )
        return false;

      // With equal lengths, the first differing value decides: {1, 5} is less than {1, 7} at index
      // 1.
      for ( t = 0; t < _Left.m_Hashes.Length; t++ )
      {
        if (  _Left.m_Hashes[ t ] < _Right.m_Hashes[ t ] )
          return true;
        if (  _Left.m_Hashes[ t ] > _Right.m_Hashes[ t ] )
          return false;
      }

      return false;
    }
    
    public static bool operator > ( DORMETORTaskCustomColumnDataEnum _Left, DORMETORTaskCustomColumnDataEnum _Right )
    {
      return _Right < _Left;
    }
    
    public static bool operator <= ( DORMETORTaskCustomColumnDataEnum _Left, DORMETORTaskCustomColumnDataEnum _Right )
    {
      return !( _Right < _Left );
    }
    
    public static bool operator >= ( DORMETORTaskCustomColumnDataEnum _Left, DORMETORTaskCustomColumnDataEnum _Right )
    {
      return !( _Left < _Right );
    }
    #endregion

    #region ICloneable Members
    public virtual object Clone()
    {
      DORMETORTaskCustomColumnDataEnum t = new DORMETORTaskCustomColumnDataEnum();
        
      // Array.Clone on a value-type array copies the numbers themselves, so no per-element loop is
      // needed, unlike the ID lists.
      t.m_Hashes = (UInt32 [])( m_Hashes.Clone() );

      return t;
    }
    #endregion
  }
}
