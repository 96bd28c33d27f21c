/*
 * Holds a byte array and gives it value semantics. Equality compares contents byte by byte, and
 * ordering sorts first by length, then by the first differing byte. The >, <= and >= operators
 * come from operator < by swapping or negating it, and Clone copies the array so the copy shares
 * no storage.
 */
using System;

namespace HPMSdk
{
   public class HPMBinaryBuffer : ICloneable
   {
      /// <summary>
      /// Starts empty; the comparison operators read its Length without a null check.
      /// </summary>
      public byte[] m_Bytes;

      public HPMBinaryBuffer()
      {
         m_Bytes = new byte[0];
      }

      public static bool operator ==(HPMBinaryBuffer _Left, HPMBinaryBuffer _Right)
      {
         // Casting to object avoids recursing into this operator; two nulls are equal, null and
         // non-null are not.
         if ((object)_Right == null)
         {
            return (object)_Left == null;
         }
         if ((object)_Left == null)
         {
            return false;
         }
         byte[] leftBytes = _Left.m_Bytes;
         byte[] rightBytes = _Right.m_Bytes;
         // Unequal lengths can never be equal, and checking first keeps the loop index within both
         // arrays.
         if (leftBytes.Length != rightBytes.Length)
         {
            return false;
         }
         for (int i = 0; i < leftBytes.Length; i++)
         {
            if (leftBytes[i] != rightBytes[i])
            {
               return false;
            }
         }
         return true;

      }

      public static bool operator !=(HPMBinaryBuffer _Left, HPMBinaryBuffer _Right)
      {
         return !(_Left == _Right);
      }

      public static bool operator <(HPMBinaryBuffer _Left, HPMBinaryBuffer _Right)
      {
         // A null left is less than any non-null right; null is never less than null.
         if ((object)_Left == null)
         {
            return (object)_Right != null;
         }
         else if ((object)_Right == null)
         {
            return false;
         }
         byte[] leftBytes = _Left.m_Bytes;
         byte[] rightBytes = _Right.m_Bytes;
         // Length decides before content: {9} sorts before {0,0} because it is shorter.
         if (leftBytes.Length < rightBytes.Length)
         {
            return true;
         }
         else if (leftBytes.Length > rightBytes.Length)
         {
            return false;
         }
         // Same lengths: the first differing byte decides, compared as unsigned values, e.g.
         // {1,200} < {1,201}. Equal arrays fall through to false.
         for (int i = 0; i < leftBytes.Length; i++)
         {
            if (leftBytes[i] < rightBytes[i])
            {
               return true;
            }
            if (leftBytes[i] > rightBytes[i])
            {
               return false;
            }
         }
         return false;


      }

      public static bool operator >(HPMBinaryBuffer _Left, HPMBinaryBuffer _Right)
      {
         return _Right < _Left;
      }

      public static bool operator <=(HPMBinaryBuffer _Left, HPMBinaryBuffer _Right)
      {
         return !(_Right < _Left);
      }

      public static bool operator >=(HPMBinaryBuffer _Left, HPMBinaryBuffer _Right)
      {
         return !(_Left < _Right);
      }
      public virtual object Clone()
      {
         HPMBinaryBuffer hpmbinaryBuffer = new HPMBinaryBuffer();
         // Copying the array means changing the copy's bytes leaves this buffer's bytes unchanged.
         hpmbinaryBuffer.m_Bytes = (byte[])m_Bytes.Clone();
         return hpmbinaryBuffer;
      }
   }
}
