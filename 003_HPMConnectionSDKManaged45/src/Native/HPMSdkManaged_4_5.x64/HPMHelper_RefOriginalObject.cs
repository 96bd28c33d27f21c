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

      // Shares a native SDK object from here on: a new reference block that counts one reference.
      unsafe internal HPMHelper_RefOriginalObject(void* _pObject)
      {
         m_pRef = null;
         if (_pObject != null)
         {
            m_pRef = (HPMHelper_RefOriginalObjectRef*)NativeModule.Allocate((ulong)sizeof(HPMHelper_RefOriginalObjectRef));
            m_pRef->m_lReferences = 1;
            m_pRef->m_pPtr = _pObject;
         }
      }

      // Orders two handle objects by the native object that they hold: no handle object first, then one
      // that holds none.
      unsafe internal static int Compare(HPMHelper_RefOriginalObject _Left, HPMHelper_RefOriginalObject _Right)
      {
         if (_Left == null || _Right == null)
            return (_Left != null ? 1 : 0) - (_Right != null ? 1 : 0);
         ulong left = _Left.m_pRef != null ? (ulong)_Left.m_pRef->m_pPtr : 0;
         ulong right = _Right.m_pRef != null ? (ulong)_Right.m_pRef->m_pPtr : 0;
         return left.CompareTo(right);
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

namespace HPMSdk
{
   // The native block that handle objects share: the reference count, then the native SDK object (x86 layout).
   [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 4)]
   unsafe public struct HPMHelper_RefOriginalObjectRef
   {
      public int m_lReferences;
      public void* m_pPtr;
   }
}
