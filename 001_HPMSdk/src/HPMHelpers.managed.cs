/*
 * CManagedSharedPtr keeps one native pointer, m_pPtr. Its constructor builds it in a block from
 * Module1.@new, filled by Module1.dqs from a session container; op_Assign builds it the same way
 * with Module1.czu from another pointer. op_MemberSelection returns the container through
 * Module1.czx. On each building path, if the helper throws, the block goes to Module1.delete and
 * the exception is rethrown. Dispose(Boolean) releases the pointer only when passed false, and
 * Dispose() passes true.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
	public class CManagedSharedPtr : IDisposable
	{
		unsafe private std.tr1.u* m_pPtr;

		unsafe public CManagedSharedPtr(HPMSdkSessionContainer* _pSessionContainer)
		{
			std.tr1.u* pTmp = (HPMSdk.std.tr1.u*)Module1.@new(8);

			try
			{
				// If the allocation returned null, m_pPtr stays null, and Destruct2 then skips it.
				if (null != pTmp)
					m_pPtr = Module1.dqs(pTmp, _pSessionContainer);
				else
					m_pPtr = null;
			}
			catch
			{
				Module1.delete(pTmp);
				throw;
			}
		}

		unsafe public CManagedSharedPtr op_Assign(CManagedSharedPtr _Ptr) 
		{
			std.tr1.u* pTmp = (HPMSdk.std.tr1.u*)Module1.@new(8);

			try
			{
			  if (null != pTmp)
			    m_pPtr = Module1.czu(pTmp, _Ptr.m_pPtr);
			  else
			    m_pPtr = null;
			}
			catch
			{
				Module1.delete(pTmp);
				throw;
			}

			return this;
		}

		unsafe public CManagedSharedPtr op_Assign(std.tr1.u* _Ptr)
		{
			std.tr1.u* pTmp = (HPMSdk.std.tr1.u*)Module1.@new(8);

			try
			{
			  if (null != pTmp)
			    m_pPtr = Module1.czu(pTmp, _Ptr);
			  else
			    m_pPtr = null;
			}
			catch
			{
				Module1.delete(pTmp);
				throw;
			}

			return this;
		}

		unsafe public HPMSdkSessionContainer* op_MemberSelection() // HPMSdkSessionContainer* operator -> () const
		{
			return Module1.czx(this.m_pPtr);
		}
		
		unsafe private void Destruct()
		{
			std.tr1.u* pPtr = this.m_pPtr;
			if (null != pPtr)
			{
				Module1.czv(pPtr);
				Module1.delete(pPtr);

				this.m_pPtr = null;
			}
		}

		private  void FinalRelease()
		{
		}

		/// <summary>
		/// Setting m_pPtr to null after release means a second call finds null and does nothing.
		/// </summary>
		unsafe private void Destruct2()
		{
		  std.tr1.u* pPtr = this.m_pPtr;
		  if(null!=pPtr)
		  {
			Module1.czv(pPtr);
			Module1.delete(pPtr);
			this.m_pPtr = null;
		  }
		}
		
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] Boolean dis)
		{
		  if(dis)
		  {
		  }
		  else
		  {
			Destruct2();
		  }
		}

		public void Dispose()
		{
		  this.Dispose(true);
		  GC.SuppressFinalize(this);
		}
	}
}
