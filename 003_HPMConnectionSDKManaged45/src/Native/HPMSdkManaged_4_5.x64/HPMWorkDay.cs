/*
 * Describes a working day as an array of work passes, three when newly built, compared and copied
 * by value. Equality needs equal pass counts and each pass equal by HPMWorkPass ==; ordering puts
 * fewer passes first, then compares passes in order until one is less than the other. Clone copies
 * each pass so the copy shares none with the source.
 */
using System;

namespace HPMSdk
{
   public class HPMWorkDay : ICloneable
   {
      public HPMWorkPass[] m_WorkPasses;

      public HPMWorkDay()
      {
         // A new day has three passes, each 0 to 0, so no element starts null.
         this.m_WorkPasses = new HPMWorkPass[3];
         int num = 0;
         do
         {
            this.m_WorkPasses[num] = new HPMWorkPass();
            num = num + 1;
         }
         while (num < 3);
      }

      public static bool operator ==(HPMWorkDay _Left, HPMWorkDay _Right)
      {
         if ((object)_Right == null)
         {
            return (object)_Left == null;
         }
         else if ((object)_Left == null)
         {
            return false;
         }
         // The array is public and may be replaced, so the count is compared rather than assumed
         // to be three.
         if (_Left.m_WorkPasses.Length != _Right.m_WorkPasses.Length)
         {
            return false;
         }
         for (int i = 0; i < _Left.m_WorkPasses.Length; i++)
         {
            if (!(_Left.m_WorkPasses[i] == _Right.m_WorkPasses[i]))
            {
               return false;
            }
         }
         return true;

      }

      public static bool operator !=(HPMWorkDay _Left, HPMWorkDay _Right)
      {
         return !(_Left == _Right);
      }

      public static bool operator <(HPMWorkDay _Left, HPMWorkDay _Right)
      {
         if ((object)_Left == null)
         {
            return (object)_Right != null;
         }
         else if ((object)_Right == null)
         {
            return false;
         }
         // Fewer passes sort first, regardless of their times.
         int length = _Left.m_WorkPasses.Length;
         int num = _Right.m_WorkPasses.Length;
         if (length < num)
         {
            return true;
         }
         if (length > num)
         {
            return false;
         }
         for (int i = 0; i < _Left.m_WorkPasses.Length; i++)
         {
            HPMWorkPass leftPass = _Left.m_WorkPasses[i];
            HPMWorkPass rightPass = _Right.m_WorkPasses[i];
            // The first pass pair that is not tied decides; e.g. a day whose first pass starts at
            // 8 sorts before one starting at 9. If all pairs tie, the result is false.
            if (leftPass < rightPass)
            {
               return true;
            }
            if (rightPass < leftPass)
            {
               return false;
            }
         }
         return false;

      }

      public static bool operator >(HPMWorkDay _Left, HPMWorkDay _Right)
      {
         return _Right < _Left;
      }

      public static bool operator <=(HPMWorkDay _Left, HPMWorkDay _Right)
      {
         return !(_Right < _Left);
      }

      public static bool operator >=(HPMWorkDay _Left, HPMWorkDay _Right)
      {
         return !(_Left < _Right);
      }

      public virtual object Clone()
      {
         HPMWorkDay hPMWorkDay = new HPMWorkDay();
         // Array clone then per-element clone gives copies of every pass, not shared references.
         hPMWorkDay.m_WorkPasses = (HPMWorkPass[])this.m_WorkPasses.Clone();
         for (int i = 0; i < this.m_WorkPasses.Length; i++)
         {
            hPMWorkDay.m_WorkPasses[i] = (HPMWorkPass)this.m_WorkPasses[i].Clone();
         }
         return hPMWorkDay;
      }
   }
}
