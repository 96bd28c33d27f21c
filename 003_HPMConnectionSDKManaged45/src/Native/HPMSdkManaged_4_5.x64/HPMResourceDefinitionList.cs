/*
 * A list of resource definitions compared as a whole: equal when both arrays have the same length
 * and each pair of elements is equal by HPMResourceDefinition ==. Ordering puts shorter lists
 * first and breaks ties with the first element pair that differs, testing the element operator <
 * both ways. Clone copies the array and then each element, so the copy shares no definition with
 * the source.
 */
using System;

namespace HPMSdk
{
   public class HPMResourceDefinitionList : ICloneable
   {
      /// <summary>
      /// Starts as an empty array; the operators read its Length without a null check.
      /// </summary>
      public HPMResourceDefinition[] m_Resources;

      public HPMResourceDefinitionList()
      {
         m_Resources = new HPMResourceDefinition[0];
      }

      public static bool operator ==(HPMResourceDefinitionList _Left, HPMResourceDefinitionList _Right)
      {
         if ((object)_Right == null)
         {
            return (object)_Left == null;
         }
         else if ((object)_Left == null)
         {
            return false;
         }
         // Checking length first keeps the loop index valid for both arrays.
         if (_Left.m_Resources.Length != _Right.m_Resources.Length)
         {
            return false;
         }
         for (int i = 0; i < _Left.m_Resources.Length; i++)
         {
            // The element operator handles null elements: two nulls match, one null does not.
            if (!(_Left.m_Resources[i] == _Right.m_Resources[i]))
            {
               return false;
            }
         }
         return true;

      }

      public static bool operator !=(HPMResourceDefinitionList _Left, HPMResourceDefinitionList _Right)
      {
         return !(_Left == _Right);
      }

      public static bool operator <(HPMResourceDefinitionList _Left, HPMResourceDefinitionList _Right)
      {
         if ((object)_Left == null)
         {
            return (object)_Right != null;
         }
         else if ((object)_Right == null)
         {
            return false;
         }
         int leftLength = _Left.m_Resources.Length;
         int rightLength = _Right.m_Resources.Length;
         // Length wins over contents: a list with 1 entry sorts before any list with 2.
         if (leftLength < rightLength)
         {
            return true;
         }
         else if (leftLength > rightLength)
         {
            return false;
         }
         for (int i = 0; i < _Left.m_Resources.Length; i++)
         {
            HPMResourceDefinition leftResource = _Left.m_Resources[i];
            HPMResourceDefinition rightResource = _Right.m_Resources[i];
            // Each pair is tested both ways; if neither is less, the pair ties and the next one
            // decides. When every pair ties the result is false, so a list is never less than
            // itself.
            if (leftResource < rightResource)
            {
               return true;
            }
            if (rightResource < leftResource)
            {
               return false;
            }
         }
         return false;

      }

      public static bool operator >(HPMResourceDefinitionList _Left, HPMResourceDefinitionList _Right)
      {
         return _Right < _Left;
      }

      public static bool operator <=(HPMResourceDefinitionList _Left, HPMResourceDefinitionList _Right)
      {
         return !(_Right < _Left);
      }

      public static bool operator >=(HPMResourceDefinitionList _Left, HPMResourceDefinitionList _Right)
      {
         return !(_Left < _Right);
      }
      public virtual object Clone()
      {
         HPMResourceDefinitionList hPMResourceDefinitionList = new HPMResourceDefinitionList();
         // Cloning the array gives the right length; the loop then replaces each shared reference
         // with its own clone.
         hPMResourceDefinitionList.m_Resources = (HPMResourceDefinition[])this.m_Resources.Clone();
         for (int i = 0; i < this.m_Resources.Length; i++)
         {
            hPMResourceDefinitionList.m_Resources[i] = (HPMResourceDefinition)this.m_Resources[i].Clone();
         }
         return hPMResourceDefinitionList;
      }
   }
}
