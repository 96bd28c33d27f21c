/*
 * Releases two native holders on disposal: a shared container pointer and a reference-counted
 * original object. The !=, >, <= and >= operators are built from the class's == and < by negation
 * and swapping.
 */
using System;

namespace HPMSdk
{
   unsafe public partial class HPMUntranslatedString : ICloneable, IDisposable
   {
      private readonly HPMHelper_RefOriginalObject m_RefOrigObject;
      private readonly CManagedSharedPtr m_pContainer;


      public static bool operator !=(HPMUntranslatedString _Left, HPMUntranslatedString _Right)
      {
         return !(_Left == _Right);
      }
      public static bool operator >(HPMUntranslatedString _Left, HPMUntranslatedString _Right)
      {
         return _Right < _Left;
      }

      public static bool operator <=(HPMUntranslatedString _Left, HPMUntranslatedString _Right)
      {
         return !(_Right < _Left);
      }

      public static bool operator >=(HPMUntranslatedString _Left, HPMUntranslatedString _Right)
      {
         return !(_Left < _Right);
      }

      public void NoOpCleanup()
      {
      }

      virtual protected void Dispose(bool A_0)
      {
         // A false argument releases nothing.
         if (A_0)
         {
            try
            {
               // The finally releases the original object's reference even if disposing the
               // container throws.
               this.m_pContainer.Dispose();
            }
            finally
            {
               this.m_RefOrigObject.Dispose();
            }
         }
      }

      public void Dispose()
      {
         this.Dispose(true);
         GC.SuppressFinalize(this);
      }
   }
}
