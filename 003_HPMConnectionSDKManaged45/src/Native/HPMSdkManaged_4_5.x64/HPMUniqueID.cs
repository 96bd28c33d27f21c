/*
 * Wraps an int identifier, with -1 as the default and any negative value reported invalid.
 * Implicit conversions let ints and IDs stand in for each other, and the operators compare the int
 * values, not references.
 */
using System;

namespace HPMSdk
{
   public class HPMUniqueID : ICloneable
   {
      public int m_ID;

      public HPMUniqueID(int _Conv)
      {
         m_ID = _Conv;
      }

      public HPMUniqueID()
      {
         // Default -1, so a new ID is invalid until assigned.
         m_ID = -1;
      }

      public bool IsValid()
      {
         return (m_ID >= 0);
      }

      public void op_Assign(int _Conv)
      {
         m_ID = _Conv;
      }

      /// <summary>
      /// Each conversion allocates a new instance.
      /// </summary>
      public static implicit operator HPMUniqueID(int _Conv)
      {
         return new HPMUniqueID(_Conv);
      }

      public static implicit operator int(HPMUniqueID _Conv)
      {
         // Reads m_ID directly, so the ID must be non-null.
         return (int)_Conv.m_ID;
      }

      public override string ToString()
      {
         return this.m_ID.ToString();
      }
      public virtual object Clone()
      {
         return new HPMUniqueID(this.m_ID);
      }

      public static bool operator <(HPMUniqueID _Left, HPMUniqueID _Right)
      {
         // Any null operand makes every ordering operator false, even <= and >= on two nulls,
         // while == treats two nulls as equal.
         return ((object)_Right != null && (object)_Left != null) && _Left.m_ID < _Right.m_ID;
      }

      public static bool operator >(HPMUniqueID _Left, HPMUniqueID _Right)
      {
         return ((object)_Right != null && (object)_Left != null) && _Left.m_ID > _Right.m_ID;
      }

      public static bool operator <=(HPMUniqueID _Left, HPMUniqueID _Right)
      {
         return ((object)_Right != null && (object)_Left != null) && _Left.m_ID <= _Right.m_ID;
      }

      public static bool operator >=(HPMUniqueID _Left, HPMUniqueID _Right)
      {
         return ((object)_Right != null && (object)_Left != null) && _Left.m_ID >= _Right.m_ID;
      }

      public static bool operator ==(HPMUniqueID _Left, HPMUniqueID _Right)
      {
         if ((object)_Right == null)
         {
            return (object)_Left == null;
         }
         // Right is non-null here, so a null left returns false.
         return (((object)_Left != null) && _Left.m_ID == _Right.m_ID);
      }

      public static bool operator !=(HPMUniqueID _Left, HPMUniqueID _Right)
      {
         return !(_Left == _Right);
      }
   }
}
