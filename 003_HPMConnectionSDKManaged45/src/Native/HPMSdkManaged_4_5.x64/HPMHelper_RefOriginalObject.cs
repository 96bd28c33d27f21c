using System;

namespace HPMSdk
{
   public class HPMHelper_RefOriginalObject : IDisposable
   {
      unsafe public HPMHelper_RefOriginalObjectRef* m_pRef;

      unsafe public HPMHelper_RefOriginalObject()
      {
         m_pRef = null;
       }

      ~HPMHelper_RefOriginalObject()
      {
         this.Dispose(false);
      }

      unsafe public void Destruct()
      {
         HPMHelper_RefOriginalObjectRef* pRefDelete;
         var pRef = this.m_pRef;
            if (pRef != null) 
            {
               if (NativeModule.RemoveReference(pRef)) 
               {
                  pRefDelete = this.m_pRef;
                  if (pRefDelete != null)
                  {
                     NativeModule.Free(pRefDelete);
                  }
               }
               this.m_pRef = null;
            }

      }

      unsafe protected virtual void Dispose(bool A_0)
      {
         if (A_0)
         {
            this.Destruct();
         }
         else
         {
            this.Destruct();
         }
      }

      public void Dispose()
      {
         this.Dispose(true);
         GC.SuppressFinalize(this);
      }
   }
}
