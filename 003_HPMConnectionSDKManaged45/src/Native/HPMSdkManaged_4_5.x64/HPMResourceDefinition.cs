/*
 * Identifies a resource by its grouping type and unique ID, comparable by value. Equality needs
 * both fields equal; ordering sorts by grouping type first and by ID within one type, with null
 * before any instance. The derived operators reuse operator <, and Clone copies the ID as well.
 */
using System;

namespace HPMSdk
{
   public class HPMResourceDefinition : ICloneable
   {
      /// <summary>
      /// Defaults to an ID of -1, which HPMUniqueID.IsValid reports as invalid.
      /// </summary>
      public HPMUniqueID m_ID;

      public EHPMResourceGroupingType m_GroupingType = EHPMResourceGroupingType.Resource;

      public HPMResourceDefinition()
      {
         this.m_ID = new HPMUniqueID();
      }

      public static bool operator ==(HPMResourceDefinition _Left, HPMResourceDefinition _Right)
      {
         if ((object)_Right == null)
         {
            return (object)_Left == null;
         }
         if ((object)_Left == null)
         {
            return false;
         }
         // Grouping type is checked before the ID; both must match.
         if (_Left.m_GroupingType != _Right.m_GroupingType)
         {
            return false;
         }
         // Uses HPMUniqueID equality, which compares the int values, not references.
         if (_Left.m_ID == _Right.m_ID)
         {
            return true;
         }
         return false;
      }

      public static bool operator !=(HPMResourceDefinition _Left, HPMResourceDefinition _Right)
      {
         return !(_Left == _Right);
      }

      public static bool operator <(HPMResourceDefinition _Left, HPMResourceDefinition _Right)
      {
         if ((object)_Left == null)
         {
            return (object)_Right != null;
         }
         else if ((object)_Right == null)
         {
            return false;
         }
         else if (_Left.m_GroupingType < _Right.m_GroupingType)
         {
            return true;
         }
         else if (_Left.m_GroupingType >= _Right.m_GroupingType && _Left.m_GroupingType > _Right.m_GroupingType)
         {
            // Reached only when the left type is greater; equal types fall through to the ID
            // comparison.
            return false;
         }
         else if (_Left.m_ID < _Right.m_ID)
         {
            // Equal types: HPMUniqueID < decides, and it returns false when either ID is null.
            return true;
         }
         else
         {
            return false;
         }

      }

      public static bool operator >(HPMResourceDefinition _Left, HPMResourceDefinition _Right)
      {
         return _Right < _Left;
      }

      public static bool operator <=(HPMResourceDefinition _Left, HPMResourceDefinition _Right)
      {
         return !(_Right < _Left);
      }

      public static bool operator >=(HPMResourceDefinition _Left, HPMResourceDefinition _Right)
      {
         return !(_Left < _Right);
      }

      public virtual object Clone()
      {
         HPMResourceDefinition hpmresourceDefinition = new HPMResourceDefinition();
         hpmresourceDefinition.m_GroupingType = this.m_GroupingType;
         // Copies the ID so the clone does not share the mutable HPMUniqueID instance.
         hpmresourceDefinition.m_ID = (HPMUniqueID)m_ID.Clone();
         return hpmresourceDefinition;
      }
   }
}
