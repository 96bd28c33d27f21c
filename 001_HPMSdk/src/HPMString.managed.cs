/*
 * HPMUntranslatedString is a managed handle over a native object. m_RefOrigObject holds the native
 * pointer, and m_pContainer holds a CManagedSharedPtr copied from the one it was given. Equality
 * and ordering go through HPMHelper_RefOriginalObject.Compare, and every other operator is built
 * from == and <. Clone shares the same native block with the source instead of copying it.
 * Dispose(true) disposes the container pointer and then the reference object.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
	public partial class HPMUntranslatedString : ICloneable, IDisposable
	{
		public HPMUntranslatedString()
		{
			m_RefOrigObject = new HPMHelper_RefOriginalObject();
			m_pContainer = new CManagedSharedPtr();
		}

		// Shares a native SDK object that a converter copied for this handle.
		internal unsafe HPMUntranslatedString(void* _pObject, CManagedSharedPtr _pContainer)
		{
			m_RefOrigObject = new HPMHelper_RefOriginalObject(_pObject);
			m_pContainer = new CManagedSharedPtr();
			m_pContainer.op_Assign(_pContainer);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMUntranslatedString _Left, HPMUntranslatedString _Right)
		{
			// The ?. operators pass null for a null handle, so Compare receives the null case
			// instead of a null dereference happening here.
			return HPMHelper_RefOriginalObject.Compare(_Left?.m_RefOrigObject, _Right?.m_RefOrigObject) == 0;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMUntranslatedString _Left, HPMUntranslatedString _Right)
		{
			return HPMHelper_RefOriginalObject.Compare(_Left?.m_RefOrigObject, _Right?.m_RefOrigObject) < 0;
		}

		private readonly HPMHelper_RefOriginalObject m_RefOrigObject;
		private readonly CManagedSharedPtr m_pContainer;

		unsafe internal global::HPMUntranslatedString* GetOriginalObject()
		{
			HPMHelper_RefOriginalObject pRef = this.m_RefOrigObject;

			// Returns null when no native block is attached, as on a handle whose reference object
			// came from the parameterless constructor.
			if (pRef.m_pRef != null)
				return (global::HPMUntranslatedString*)pRef.m_pRef->m_pPtr;

			return null;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static Boolean operator !=(HPMUntranslatedString _Left, HPMUntranslatedString _Right) // operator!=(const HPMUntranslatedString& _Left, const HPMUntranslatedString& _Right)
		{
			return !(_Left == _Right);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static Boolean operator >(HPMUntranslatedString _Left, HPMUntranslatedString _Right) // operator >(const HPMUntranslatedString& _Left, const HPMUntranslatedString& _Right)
		{
			return (_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static Boolean operator <=(HPMUntranslatedString _Left, HPMUntranslatedString _Right) // operator<=(const HPMUntranslatedString& _Left, const HPMUntranslatedString& _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static Boolean operator >=(HPMUntranslatedString _Left, HPMUntranslatedString _Right) // operator>=(const HPMUntranslatedString& _Left, const HPMUntranslatedString& _Right)
		{
			return !(_Left < _Right);
		}

		unsafe public virtual Object Clone()
		{
		  HPMUntranslatedString pNew = new HPMUntranslatedString();
		  pNew.m_pContainer.op_Assign(this.m_pContainer);
		  pNew.m_RefOrigObject.m_pRef = m_RefOrigObject.m_pRef;

		  HPMHelper_RefOriginalObject pRef = pNew.m_RefOrigObject;
		  // The clone now points at the same block as this handle, so the first Int32 of that
		  // block is raised atomically with InterlockedIncrement. A null block is left alone.
		  if(pRef.m_pRef != null)
			Module1.InterlockedIncrement((int *)pRef.m_pRef);

		  return pNew;
		}

		public void dra()
		{
		}
		
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)]Boolean dis)
		{
		  if(dis)
		  {
			// The finally makes sure m_RefOrigObject is disposed even if disposing the container
			// throws.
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

		public void Dispose()
		{
		  this.Dispose(true);
		  GC.SuppressFinalize(this);
		}
	}
}
