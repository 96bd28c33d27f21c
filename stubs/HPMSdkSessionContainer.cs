// Stand-in for the native session container of the wrapper: what the CManagedSharedPtr of a session and of
// every handle object points at, so that the native session outlives them.
using HPMSdk.Native;

namespace HPMSdk
{
   unsafe public struct HPMSdkSessionContainer
   {
      public void* m_pSession;

      // The last shared pointer to the container lets the native session go.
      internal static void Destroy(HPMSdkSessionContainer* _pThis)
      {
         if (_pThis->m_pSession != null)
            HPMSdkNative.SessionFree(_pThis->m_pSession);
         NativeHeap.Free(_pThis);
      }
   }
}
