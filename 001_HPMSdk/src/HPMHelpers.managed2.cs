/*
 * HPMHelper_RefOriginalObject carries one native pointer, m_pRef, which starts null.
 * Dispose(Boolean) calls Destruct on both the true and the false path, and Dispose() also
 * suppresses finalization.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
	public partial class HPMHelper_RefOriginalObject : IDisposable
	{
	  unsafe public HPMHelper_RefOriginalObjectRef* m_pRef;
	  
	  unsafe public HPMHelper_RefOriginalObject()
	  {
		m_pRef = null;
	  }

	  private void DestructOnDispose()
	  {
		this.Destruct();
	  }
	  
	  private void DestructOnFinalize()
	  {
		this.Destruct();
	  }
	  
	  protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] Boolean dis)
	  {
		if(dis)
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
