/*
 * A span from m_Start to m_End held as unsigned ints, compared by value: equal when both ends
 * match, ordered by start and then by end. The other operators derive from == and <, and Clone
 * copies both fields.
 */
using System;

namespace HPMSdk
{
   public class HPMWorkPass : ICloneable
   {
      /// <summary>
      /// Both fields start at 0; nothing here requires m_Start to be at most m_End.
      /// </summary>
      public uint m_Start;

      public uint m_End;

      public HPMWorkPass()
      {
         m_Start = 0;
         m_End = 0;
      }

      public static bool operator ==(HPMWorkPass _Left, HPMWorkPass _Right)
      {
         if ((object)_Right == null)
         {
            return (object)_Left == null;
         }
         if ((object)_Left == null)
         {
            return false;
         }
         // Start is checked before end, and both must match.
         if (_Left.m_Start != _Right.m_Start)
         {
            return false;
         }
         if (_Left.m_End == _Right.m_End)
         {
            return true;
         }
         return false;

      }

      public static bool operator !=(HPMWorkPass _Left, HPMWorkPass _Right)
      {
         return !(_Left == _Right);
      }

      public static bool operator <(HPMWorkPass _Left, HPMWorkPass _Right)
      {
         if ((object)_Left == null)
         {
            return (object)_Right != null;
         }
         else if ((object)_Right == null)
         {
            return false;
         }
         uint m_Start = _Left.m_Start;
         uint num1 = _Right.m_Start;
         // Start decides first: a pass 5 to 20 sorts before 6 to 7 even though it ends later.
         if (m_Start < num1)
         {
            return true;
         }
         else if (m_Start >= num1 && m_Start > num1)
         {
            // Reached only when the left start is greater; equal starts go on to compare the ends.
            return false;
         }
         else
         {
            uint num2 = _Left.m_End;
            uint num3 = _Right.m_End;
            // Equal starts: the earlier end sorts first.
            if (num2 < num3)
            {
               return true;
            }
            else if (num2 >= num3 && num2 > num3)
            {
               // Equal ends mean neither pass is less, so both remaining branches return false.
               return false;
            }
            else
            {
               return false;
            }
         }

      }
      public static bool operator >(HPMWorkPass _Left, HPMWorkPass _Right)
      {
         return _Right < _Left;
      }
      public static bool operator <=(HPMWorkPass _Left, HPMWorkPass _Right)
      {
         return !(_Right < _Left);
      }

      public static bool operator >=(HPMWorkPass _Left, HPMWorkPass _Right)
      {
         return !(_Left < _Right);
      }

      public virtual object Clone()
      {
         HPMWorkPass hPMWorkPass = new HPMWorkPass();
         // Copies both values into a new instance.
         hPMWorkPass.m_Start = this.m_Start;
         hPMWorkPass.m_End = this.m_End;
         return hPMWorkPass;
      }
   }
}
