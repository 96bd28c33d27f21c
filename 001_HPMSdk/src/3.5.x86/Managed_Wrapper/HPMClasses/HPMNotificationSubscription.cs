using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
  public partial class HPMNotificationSubscription : ICloneable, IDisposable
  {
    public HPMNotificationSubscription()
    {
      m_RefOrigObject = new HPMHelper_RefOriginalObject();
      m_pContainer = new CManagedSharedPtr();
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator ==(HPMNotificationSubscription _Left, HPMNotificationSubscription _Right)
    {
      return HPMHelper_RefOriginalObject.Compare(_Left?.m_RefOrigObject, _Right?.m_RefOrigObject) == 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator <(HPMNotificationSubscription _Left, HPMNotificationSubscription _Right)
    {
      return HPMHelper_RefOriginalObject.Compare(_Left?.m_RefOrigObject, _Right?.m_RefOrigObject) < 0;
    }

    private readonly HPMHelper_RefOriginalObject m_RefOrigObject;
    private readonly CManagedSharedPtr m_pContainer;

    //////////////////////////////////////////////////////////////////////////
    // Internal methods

    // Gets internal object
    unsafe internal global::HPMNotificationSubscription* GetOriginalObject()
    {
      HPMHelper_RefOriginalObject pRefOrigObject = m_RefOrigObject;

      if (pRefOrigObject.m_pRef != null)
      {
        global::HPMNotificationSubscription* pObject = (global::HPMNotificationSubscription*)pRefOrigObject.m_pRef->m_pPtr;
        return pObject;
      }
      else
        return null;
    }

    //////////////////////////////////////////////////////////////////////////
    // Implement Comparison operators
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator !=(HPMNotificationSubscription _Left, HPMNotificationSubscription _Right)
    {
      return !(_Left == _Right);
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator >(HPMNotificationSubscription _Left, HPMNotificationSubscription _Right)
    {
      return _Right < _Left;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator <=(HPMNotificationSubscription _Left, HPMNotificationSubscription _Right)
    {
      return !(_Right < _Left);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator >=(HPMNotificationSubscription _Left, HPMNotificationSubscription _Right)
    {
      return !(_Left < _Right);
    }

    // Interface Methods
    //
    // Clones the Notification subscription object
    unsafe virtual public object Clone()
    {
      HPMNotificationSubscription pTargetTraffic = new HPMNotificationSubscription();

      pTargetTraffic.m_pContainer.op_Assign(m_pContainer);
      pTargetTraffic.m_RefOrigObject.m_pRef = m_RefOrigObject.m_pRef;

      if (pTargetTraffic.m_RefOrigObject.m_pRef != null)
      {
        System.Threading.Interlocked.Increment(ref *(int*)pTargetTraffic.m_RefOrigObject.m_pRef);
      }

      return pTargetTraffic;
    }

    // Additional helper functions for interface IDisposable
    //
    // Disposes internal structure. Called by Dispose.
    // Place all resource freeing in this function
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool bDisposing)
    {
      if (bDisposing)
      {
        try
        {
          ((IDisposable)m_pContainer).Dispose();
        }
        finally
        {
          ((IDisposable)m_RefOrigObject).Dispose();
        }
      }
    }
    
    //////////////////////////////////////////////////////////////////////////
    // Implement IDisposable methods

    // This object will be cleaned up by the Dispose method.
    // Therefore, you should call GC.SupressFinalize to
    // take this object off the finalization queue
    // and prevent finalization code for this object
    // from executing a second time.
    public void Dispose()
    {
      Dispose(true);
      GC.SuppressFinalize(this);
    }
  }
}
