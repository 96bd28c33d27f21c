// Stand-in for the native half of the mixed-mode wrapper: the C++ runtime pieces that CManagedSharedPtr
// and HPMHelper_RefOriginalObject call (operator new / delete, the std::tr1::shared_ptr block that keeps
// an HPMSdkSessionContainer alive, the release of a shared native SDK object).
using System.Threading;
using HPMSdk;
using HPMSdk.Native;

namespace NativeLayouts
{
   // std::tr1::shared_ptr<HPMSdkSessionContainer>: the object and its use count.
   unsafe public struct NativeSharedBlock
   {
      public HPMSdkSessionContainer* m_pTarget;
      public int* m_pUses;
   }
}

namespace HPMSdk
{
   using NativeLayouts;

   unsafe internal static class NativeModule
   {
      // Native SDK objects that handle objects share and that no handle has let go yet.
      internal static int s_SharedObjects;

      public static void* Allocate(ulong _Size) => NativeHeap.Allocate((long)_Size);

      public static void Free(void* _p) => NativeHeap.Free(_p);

      public static NativeSharedBlock* ConstructSharedBlock(NativeSharedBlock* _pThis)
      {
         _pThis->m_pTarget = null;
         _pThis->m_pUses = null;
         return _pThis;
      }

      public static NativeSharedBlock* ConstructSharedBlockFromContainer(NativeSharedBlock* _pThis, HPMSdkSessionContainer* _pContainer)
      {
         _pThis->m_pTarget = _pContainer;
         _pThis->m_pUses = null;
         if (_pContainer != null)
         {
            _pThis->m_pUses = (int*)Allocate(sizeof(int));
            *_pThis->m_pUses = 1;
         }
         return _pThis;
      }

      public static NativeSharedBlock* ConstructSharedBlock(NativeSharedBlock* _pThis, NativeSharedBlock* _pOther)
      {
         ConstructSharedBlock(_pThis);
         if (_pOther != null)
         {
            *_pThis = *_pOther;
            if (_pThis->m_pUses != null)
               Interlocked.Increment(ref *_pThis->m_pUses);
         }
         return _pThis;
      }

      public static HPMSdkSessionContainer* GetSharedBlockTarget(NativeSharedBlock* _pThis)
      {
         return _pThis != null ? _pThis->m_pTarget : null;
      }

      public static void DestroySharedBlock(NativeSharedBlock* _pThis)
      {
         if (_pThis->m_pUses != null && Interlocked.Decrement(ref *_pThis->m_pUses) == 0)
         {
            HPMSdkSessionContainer.Destroy(_pThis->m_pTarget);
            Free(_pThis->m_pUses);
         }
         _pThis->m_pTarget = null;
         _pThis->m_pUses = null;
      }

      // The copy constructor of a native SDK object that a handle object is to share (an untranslated string,
      // variant data, a context): the copy lives until the last handle that shares it lets go.
      public static void* CopyObject(void* _pObject)
      {
         if (_pObject == null)
            return null;
         Interlocked.Increment(ref s_SharedObjects);
         return NativeHeap.Duplicate(_pObject);
      }

      // Drops one reference to a shared native SDK object; the last one deletes the object.
      public static bool RemoveReference(HPMHelper_RefOriginalObjectRef* _pRef)
      {
         if (Interlocked.Decrement(ref _pRef->m_lReferences) != 0)
            return false;
         if (_pRef->m_pPtr != null)
         {
            Free(_pRef->m_pPtr);
            Interlocked.Decrement(ref s_SharedObjects);
         }
         _pRef->m_pPtr = null;
         return true;
      }
   }
}
