/*
 * Wraps a native SDK object in a managed handle built from a reference holder and a shared
 * container. The internal constructor takes a native pointer and copies in the given container.
 * Clone gives a new handle the same container and reference, then increments through that
 * reference to record the extra holder. Every equality and ordering operator comes from one
 * three-way Compare of the two reference holders. GetOriginalObject reads the native pointer back
 * out for internal callers, and Dispose releases the container and then the reference holder.
 */
using System;

namespace HPMSdk
{
	public partial class HPMDynamicCustomSettingsContext : ICloneable, IDisposable
	{
		public HPMDynamicCustomSettingsContext()
		{
			m_RefOrigObject = new HPMHelper_RefOriginalObject();
			m_pContainer = new CManagedSharedPtr();
		}

		// Shares a native SDK object that a converter copied for this handle.
		internal unsafe HPMDynamicCustomSettingsContext(void* _pObject, CManagedSharedPtr _pContainer)
		{
			m_RefOrigObject = new HPMHelper_RefOriginalObject(_pObject);
			m_pContainer = new CManagedSharedPtr();
			m_pContainer.op_Assign(_pContainer);
		}

		public static bool operator ==(HPMDynamicCustomSettingsContext _Left, HPMDynamicCustomSettingsContext _Right)
		{
			// The ?. lets either handle be null: Compare is then given null for that side, so the
			// operator itself never dereferences a null handle.
			return HPMHelper_RefOriginalObject.Compare(_Left?.m_RefOrigObject, _Right?.m_RefOrigObject) == 0;
		}

		public static bool operator <(HPMDynamicCustomSettingsContext _Left, HPMDynamicCustomSettingsContext _Right)
		{
			return HPMHelper_RefOriginalObject.Compare(_Left?.m_RefOrigObject, _Right?.m_RefOrigObject) < 0;
		}

		private HPMHelper_RefOriginalObject m_RefOrigObject;
		private CManagedSharedPtr m_pContainer;

		internal unsafe global::HPMDynamicCustomSettingsContext* GetOriginalObject()
		{
			// When no reference block is held, null is returned instead of dereferencing an empty
			// reference.
			if (m_RefOrigObject.m_pRef != null)
			{
				return (global::HPMDynamicCustomSettingsContext*) m_RefOrigObject.m_pRef->m_pPtr;
			}

			return null;
		}

		public static bool operator !=(HPMDynamicCustomSettingsContext _Left, HPMDynamicCustomSettingsContext _Right)
		{
			return !(_Left == _Right);
		}

		public static bool operator >(HPMDynamicCustomSettingsContext _Left, HPMDynamicCustomSettingsContext _Right)
		{
			return _Right < _Left;
		}

		public static bool operator <=(HPMDynamicCustomSettingsContext _Left, HPMDynamicCustomSettingsContext _Right)
		{
			return !(_Right < _Left);
		}

		public static bool operator >=(HPMDynamicCustomSettingsContext _Left, HPMDynamicCustomSettingsContext _Right)
		{
			return !(_Left < _Right);
		}

		public virtual unsafe Object Clone()
		{
			HPMDynamicCustomSettingsContext dynamicCustomSettingsContext = new HPMDynamicCustomSettingsContext();
			dynamicCustomSettingsContext.m_pContainer.op_Assign(m_pContainer);
			// The new handle takes the same reference pointer rather than a copy of the native
			// object, so both handles point at one object and the increment below records the
			// second holder.
			dynamicCustomSettingsContext.m_RefOrigObject.m_pRef = m_RefOrigObject.m_pRef;

			if (dynamicCustomSettingsContext.m_RefOrigObject.m_pRef != null)
			{
				Module1.InterlockedIncrement((int*) dynamicCustomSettingsContext.m_RefOrigObject.m_pRef);
			}

			return dynamicCustomSettingsContext;
		}

		public void Destroy()
		{
		}

		protected virtual void Dispose(bool _bDisposing)
		{
			if (_bDisposing)
			{
				try
				{

				}
				finally
				{
					try
					{
						// The container is released before the reference holder, and the nested
						// finally blocks let the second release run even if the first one throws.
						m_pContainer.Dispose();
					}
					finally
					{
						try
						{
							m_RefOrigObject.Dispose();
						}
						finally
						{

						}
					}
				}
			}
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}
