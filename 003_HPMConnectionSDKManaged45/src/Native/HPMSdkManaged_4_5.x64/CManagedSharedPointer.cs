/*
 * Wraps a native shared block that points at a session container, so managed code can hold one and
 * point it at another's target. Each constructor and each op_Assign allocates a fresh native block
 * through NativeModule and constructs it in place: with no source, from a container, or from
 * another block. op_MemberSelection reads the container back from the block. Destruct destroys and
 * frees the block and clears the field; it runs only when Dispose is called with false, which the
 * finalizer does.
 */
using System;
using NativeLayouts;

namespace HPMSdk
{
   public class CManagedSharedPtr : IDisposable
   {
      /// <summary>
      /// Null when allocation failed or after Destruct has run.
      /// </summary>
      unsafe private NativeSharedBlock* m_pPtr;

      unsafe public CManagedSharedPtr(HPMSdkSessionContainer* _pSessionContainer)
      {
         // bConstructed stays false if ConstructSharedBlockFromContainer throws, so the finally
         // block frees the raw allocation instead of losing it.
         NativeSharedBlock* pBlock = (NativeSharedBlock*)NativeModule.Allocate(16ul);
         bool bConstructed = false;
         NativeSharedBlock* pPtr;
         try
         {
            // A failed allocation gives a null pointer instead of an exception.
            if (pBlock != null)
            {
               pPtr = NativeModule.ConstructSharedBlockFromContainer(pBlock, _pSessionContainer);
            }
            else
            {
               pPtr = null;
            }
            bConstructed = true;
         }
         finally
         {
            if (!bConstructed)
            {
               NativeModule.Free(pBlock);
            }
         }
         // Assigned only after the try completes, so the field never holds a block whose
         // construction threw.
         m_pPtr = pPtr;
      }

      unsafe public CManagedSharedPtr()
      {
         NativeSharedBlock* pPtr;
         var pBlock = (NativeSharedBlock*)NativeModule.Allocate(16ul);
         if (pBlock != null)
         {
            // Constructed in place with no container given.
            pPtr = NativeModule.ConstructSharedBlock(pBlock);
         }
         else
         {
            pPtr = null;
         }
         m_pPtr = pPtr;
      }

      ~CManagedSharedPtr()
      {
         this.Dispose(false);
      }

      unsafe public CManagedSharedPtr op_Assign(CManagedSharedPtr _Ptr)
      {
         NativeSharedBlock* pPtr;
         var pBlock = (NativeSharedBlock*)NativeModule.Allocate(16ul);
         if (pBlock != null)
         {
            // Built from the other wrapper's block, so both wrappers reach the same container.
            pPtr = NativeModule.ConstructSharedBlock(pBlock, _Ptr.m_pPtr);
         }
         else
         {
            pPtr = null;
         }
         m_pPtr = pPtr;
         return this;
      }

      unsafe public CManagedSharedPtr op_Assign(NativeSharedBlock* _Ptr)
      {
         NativeSharedBlock* pPtr;
         var pBlock = (NativeSharedBlock*)NativeModule.Allocate(16ul);
         if (pBlock != null)
         {
            pPtr = NativeModule.ConstructSharedBlock(pBlock, _Ptr);
         }
         else
         {
            pPtr = null;
         }
         m_pPtr = pPtr;
         return this;
      }

      unsafe public HPMSdkSessionContainer* op_MemberSelection()
      {
         // m_pPtr is null here if allocation failed.
         return NativeModule.GetSharedBlockTarget(m_pPtr);
      }

      unsafe void Destruct()
      {
         NativeSharedBlock* pPtrToDelete;
         NativeSharedBlock* pPtr = m_pPtr;
         if (pPtr != null) 
         {
            // Destroys the native object in place before freeing its memory, then clears the field
            // so a second call does nothing.
            pPtrToDelete = pPtr;
            NativeModule.DestroySharedBlock(pPtrToDelete);
            NativeModule.Free(pPtrToDelete);
            m_pPtr = null;
         }
 
      }

      unsafe protected virtual void Dispose(bool A_0)
      {
         // A true argument releases nothing; only the false path destroys the block.
         if (!A_0)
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
