using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
    /// <summary>
    /// Represents a class holding a typed value.
    /// </summary>
    public partial class HPMVariantData : ICloneable, IDisposable
    {
        public HPMVariantData()
        {
            m_RefOrigObject = new HPMHelper_RefOriginalObject();
            m_pContainer = new CManagedSharedPtr();
        }

        // Shares a native SDK object that a converter copied for this handle.
        internal unsafe HPMVariantData(void* _pObject, CManagedSharedPtr _pContainer)
        {
            m_RefOrigObject = new HPMHelper_RefOriginalObject(_pObject);
            m_pContainer = new CManagedSharedPtr();
            m_pContainer.op_Assign(_pContainer);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMVariantData _Left, HPMVariantData _Right)
        {
            return HPMHelper_RefOriginalObject.Compare(_Left?.m_RefOrigObject, _Right?.m_RefOrigObject) == 0;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMVariantData _Left, HPMVariantData _Right)
        {
            return HPMHelper_RefOriginalObject.Compare(_Left?.m_RefOrigObject, _Right?.m_RefOrigObject) < 0;
        }

        /// <summary>
        /// Returns a copy of this instance.
        /// </summary>
        /// <returns>A copy of this instance.</returns>
        public virtual unsafe Object Clone()
        {
            HPMVariantData data = new HPMVariantData();

            // const
            data.m_pContainer.op_Assign( m_pContainer );

            // smart ptr can not copy
            data.m_RefOrigObject.m_pRef = m_RefOrigObject.m_pRef;

            // add ref
            HPMHelper_RefOriginalObject refObj = data.m_RefOrigObject;
            if (refObj.m_pRef != (Int32*)0)
                Module1.InterlockedIncrement((Int32*)refObj.m_pRef);

            return data;
        }

        /// <summary>
        /// Gets the original (non-managed) object.
        /// </summary>
        /// <returns>The original (non-managed) object.</returns>
        internal unsafe global::HPMVariantData* GetOriginalObject()
        {
            HPMHelper_RefOriginalObject refObj = m_RefOrigObject;

            if (refObj.m_pRef != null)
                return *(global::HPMVariantData**)((byte*)refObj.m_pRef + 4);    // ptr in 2nd dword

            return (global::HPMVariantData*)0;
        }

        /// <summary>
        /// Determines if an HPMVariantData object is not equal to another.
        /// </summary>
        /// <param name="_Left">The left hand side object.</param>
        /// <param name="_Right">The right hand side object.</param>
        /// <returns>True if the HPMVariantData objects are not equal, false otherwise.</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=( HPMVariantData _Left, HPMVariantData _Right )
        {
            return (!(_Left == _Right));
        }

        /// <summary>
        /// Determines if an HPMVariantData object is greater than another.
        /// </summary>
        /// <param name="_Left">The left hand side object.</param>
        /// <param name="_Right">The right hand side object.</param>
        /// <returns>True if the HPMVariantData object is greater than the other, false otherwise.</returns>
        [return: MarshalAs( UnmanagedType.U1 )]
        public static bool operator >( HPMVariantData _Left, HPMVariantData _Right )
        {
            return (_Right < _Left);
        }

        /// <summary>
        /// Determines if an HPMVariantData object is less than or equal to another.
        /// </summary>
        /// <param name="_Left">The left hand side object.</param>
        /// <param name="_Right">The right hand side object.</param>
        /// <returns>True if the HPMVariantData object is less than or equal to the other, false otherwise.</returns>
        [return: MarshalAs( UnmanagedType.U1 )]
        public static bool operator <=( HPMVariantData _Left, HPMVariantData _Right )
        {
            return (!(_Right < _Left));
        }

        /// <summary>
        /// Determines if an HPMVariantData object is greater than or equal to another.
        /// </summary>
        /// <param name="_Left">The left hand side object.</param>
        /// <param name="_Right">The right hand side object.</param>
        /// <returns>True if the HPMVariantData object is greater than or equal to the other, false otherwise.</returns>
        [return: MarshalAs( UnmanagedType.U1 )]
        public static bool operator >=( HPMVariantData _Left, HPMVariantData _Right )
        {
            return (!(_Left < _Right));
        }

        public void Reserved() { }

        /// <summary>
        /// Disposes managed and unmanaged resources if the <paramref name="bManaged"/> is true.
        /// </summary>
        /// <param name="bManaged">Indicates that managed resources should be disposed.</param>
        protected virtual void Dispose( [MarshalAs(UnmanagedType.U1)] bool bManaged )
        {
            if (bManaged)
            {   // clean up managed
                try
                {
                }
                finally
                {
                    try
                    {
                        ((IDisposable)m_pContainer).Dispose();
                    }
                    finally
                    {
                        try
                        {
                            ((IDisposable)m_RefOrigObject).Dispose();
                        }
                        finally
                        {
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Disposes all managed and unmanaged resources.
        /// </summary>
        public void Dispose()
        {
            // clean up managed and unmanaged resources
            Dispose( true );
            GC.SuppressFinalize( this );
        }

        // privates
        private readonly HPMHelper_RefOriginalObject m_RefOrigObject;
        private readonly CManagedSharedPtr m_pContainer;
    }
}
