using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
    /// <summary>
    /// Instances of this class contain a task field and it's associated data.
    /// </summary>
    public class HPMTaskFieldData : ICloneable
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public HPMTaskFieldData()
        {
            m_TaskField = new HPMTaskField();
            m_VariantData = new HPMVariantData();
        }

        /// <summary>
        /// Gets and sets the HPMTaskField object for this object.
        /// </summary>
        public HPMTaskField m_TaskField;

        /// <summary>
        /// Gets and sets the HPMVariantData object for this object.
        /// </summary>
        public HPMVariantData m_VariantData;

        /// <summary>
        /// Returns a copy of this instance.
        /// </summary>
        /// <returns>A copy of this instance.</returns>
        public virtual Object Clone()
        {
            HPMTaskFieldData data = new HPMTaskFieldData();
            data.m_TaskField = (HPMTaskField)m_TaskField.Clone();
            data.m_VariantData = (HPMVariantData)m_VariantData.Clone();

            return data;
        }

        /// <summary>
        /// Determines if an HPMTaskFieldData object is equal to another.
        /// </summary>
        /// <param name="_Left">The left hand side object.</param>
        /// <param name="_Right">The right hand side object.</param>
        /// <returns>True if the HPMTaskFieldData objects are equal, false otherwise.</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==( HPMTaskFieldData _Left, HPMTaskFieldData _Right )
        {
            int iResult;
            if (object.ReferenceEquals( _Right, null ))
                return (object.ReferenceEquals( _Left, null ));

            // else test for LHS null handle
            if (object.ReferenceEquals( _Left, null ))
                return false;

            HPMTaskField tempHPMTaskField;
            tempHPMTaskField = _Right.m_TaskField;
            if ((_Left.m_TaskField != tempHPMTaskField))
                return false;

            HPMVariantData tempHPMVariantData;
            tempHPMVariantData = _Right.m_VariantData;
            iResult = ((_Left.m_VariantData == tempHPMVariantData)) ? 1 : 0;

            return (iResult != 0);
        }

        /// <summary>
        /// Determines if an HPMTaskFieldData object is not equal to another.
        /// </summary>
        /// <param name="_Left">The left hand side object.</param>
        /// <param name="_Right">The right hand side object.</param>
        /// <returns>True if the HPMTaskFieldData objects are not equal, false otherwise.</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=( HPMTaskFieldData _Left, HPMTaskFieldData _Right )
        {
            return (!(_Left == _Right));
        }

        /// <summary>
        /// Determines if an HPMTaskFieldData object is less than another.
        /// </summary>
        /// <param name="_Left">The left hand side object.</param>
        /// <param name="_Right">The right hand side object.</param>
        /// <returns>True if the HPMTaskFieldData object is less than the other, false otherwise.</returns>
        [return: MarshalAs( UnmanagedType.U1 )]
        public static bool operator <( HPMTaskFieldData _Left, HPMTaskFieldData _Right )
        {
            // test if null handle
            if (_Left is null)
                return (!(_Right is null));

            // test for RHS null handle
            if (_Right is null)
                return false;

            HPMTaskField tempHPMTaskField;
            tempHPMTaskField = _Right.m_TaskField;
            if (_Left.m_TaskField < tempHPMTaskField)
                return true;

            tempHPMTaskField = _Right.m_TaskField;
            if ((tempHPMTaskField < _Left.m_TaskField))
                return false;

            HPMVariantData tempHPMVariantData;
            tempHPMVariantData = _Right.m_VariantData;
            if (Module1.cpl( ref _Left.m_VariantData, ref tempHPMVariantData ) < 0)
                return true;

            tempHPMVariantData = _Right.m_VariantData;
            Module1.cpl( ref _Left.m_VariantData, ref tempHPMVariantData );

            return false;
        }

        /// <summary>
        /// Determines if an HPMTaskFieldData object is greater than another.
        /// </summary>
        /// <param name="_Left">The left hand side object.</param>
        /// <param name="_Right">The right hand side object.</param>
        /// <returns>True if the HPMTaskFieldData object is greater than the other, false otherwise.</returns>
        [return: MarshalAs( UnmanagedType.U1 )]
        public static bool operator >( HPMTaskFieldData _Left, HPMTaskFieldData _Right )
        {
            return (_Right < _Left);
        }

        /// <summary>
        /// Determines if an HPMTaskFieldData object is less than or equal to another.
        /// </summary>
        /// <param name="_Left">The left hand side object.</param>
        /// <param name="_Right">The right hand side object.</param>
        /// <returns>True if the HPMTaskFieldData object is less than or equal to the other, false otherwise.</returns>
        [return: MarshalAs( UnmanagedType.U1 )]
        public static bool operator <=( HPMTaskFieldData _Left, HPMTaskFieldData _Right )
        {
            return (!(_Right < _Left));
        }

        /// <summary>
        /// Determines if an HPMTaskFieldData object is greater than or equal to another.
        /// </summary>
        /// <param name="_Left">The left hand side object.</param>
        /// <param name="_Right">The right hand side object.</param>
        /// <returns>True if the HPMTaskFieldData object is greater than or equal to the other, false otherwise.</returns>
        [return: MarshalAs( UnmanagedType.U1 )]
        public static bool operator >=( HPMTaskFieldData _Left, HPMTaskFieldData _Right )
        {
            return (!(_Left < _Right));
        }
    }
}
