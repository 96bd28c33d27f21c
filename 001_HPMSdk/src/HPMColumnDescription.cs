using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
    /// <summary>
    /// Instances of this class hold information about a schedule column. 
    /// </summary>
    public class HPMColumnDescription : ICloneable
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public HPMColumnDescription()
        {
            m_Type = EHPMValueType.Undefined;
	        m_CriteriaDataType = EHPMFindCriteriaDataType.Invalid;
	        m_bFloatingPoint = false;
	        m_bReadOnly = false;
	        m_TaskFieldID = EHPMTaskField.Undefined;
	        m_MinValue = 0;
	        m_MaxValue = 0;
	        m_MaxDecimals = 0;
        }

        /// <summary>
        /// The type of data this column holds.
        /// </summary>
        public EHPMValueType m_Type;

        /// <summary>
        /// The type of data criteria to use when doing find functions.
        /// </summary>
        public EHPMFindCriteriaDataType m_CriteriaDataType;

        /// <summary>
        /// True if the column has floating point data, false if it has integer data.
        /// </summary>
        public bool m_bFloatingPoint;

        /// <summary>
        /// True if the column is read-only, false otherwise.
        /// </summary>
        public bool m_bReadOnly;

        /// <summary>
        /// The corresponding task field ID for the column.
        /// </summary>
        public EHPMTaskField m_TaskFieldID;

        /// <summary>
        /// The minimum valid value for the column.
        /// </summary>
        public Int64 m_MinValue;

        /// <summary>
        /// The maximum valid value for the column.
        /// </summary>
        public Int64 m_MaxValue;

        /// <summary>
        /// The maximum number of decimals that can be stored for the column. 
        /// </summary>
        public int m_MaxDecimals;

        /// <summary>
        /// Returns a copy of this instance.
        /// </summary>
        /// <returns>A copy of this instance.</returns>
        public virtual Object Clone()
        {
            HPMColumnDescription colDescription = new HPMColumnDescription();
            colDescription.m_Type = m_Type;
            colDescription.m_CriteriaDataType = m_CriteriaDataType;
            colDescription.m_bFloatingPoint = m_bFloatingPoint;
            colDescription.m_bReadOnly = m_bReadOnly;
            colDescription.m_TaskFieldID = m_TaskFieldID;
            colDescription.m_MinValue = m_MinValue;
            colDescription.m_MaxValue = m_MaxValue;
            colDescription.m_MaxDecimals = m_MaxDecimals;

            return colDescription;
        }

        /// <summary>
        /// Determines if an HPMColumnDescription object is equal to another.
        /// </summary>
        /// <param name="_Left">The left hand side object.</param>
        /// <param name="_Right">The right hand side object.</param>
        /// <returns>True if the HPMColumnDescription objects are equal, false otherwise.</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==( HPMColumnDescription _Left, HPMColumnDescription _Right )
        {
            int iResult;
            if (object.ReferenceEquals( _Right, null ))
                return (object.ReferenceEquals( _Left, null ));

            // else test for LHS null handle
            if (object.ReferenceEquals( _Left, null ))
                return false;

            if (_Left.m_Type != _Right.m_Type)
                return false;

            if (_Left.m_CriteriaDataType != _Right.m_CriteriaDataType)
                return false;

            if (_Left.m_bFloatingPoint != _Right.m_bFloatingPoint)
                return false;

            if (_Left.m_bReadOnly != _Right.m_bReadOnly)
                return false;

            if (_Left.m_TaskFieldID != _Right.m_TaskFieldID)
                return false;
         
            if (_Left.m_MinValue != _Right.m_MinValue)
                return false;

            if (_Left.m_MaxValue != _Right.m_MaxValue)
                return false;

            iResult = (_Left.m_MaxDecimals == _Right.m_MaxDecimals) ? 1 : 0;

            return (iResult != 0);
        }

        /// <summary>
        /// Determines if an HPMColumnDescription object is not equal to another.
        /// </summary>
        /// <param name="_Left">The left hand side object.</param>
        /// <param name="_Right">The right hand side object.</param>
        /// <returns>True if the HPMColumnDescription objects are not equal, false otherwise.</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=( HPMColumnDescription _Left, HPMColumnDescription _Right )
        {
            return (!(_Left == _Right));
        }

        /// <summary>
        /// Determines if an HPMColumnDescription object is less than another.
        /// </summary>
        /// <param name="_Left">The left hand side object.</param>
        /// <param name="_Right">The right hand side object.</param>
        /// <returns>True if the HPMColumnDescription object is less than the other, false otherwise.</returns>
        [return: MarshalAs( UnmanagedType.U1 )]
        public static bool operator <( HPMColumnDescription _Left, HPMColumnDescription _Right )
        {
            // test if null handle
            if (_Left is null)
                return (!(_Right is null));

            // test for RHS null handle
            if (_Right is null)
                return false;

            if (_Left.m_Type < _Right.m_Type)
                return true;

            if (_Left.m_Type > _Right.m_Type)
                return false;

            if (_Left.m_CriteriaDataType < _Right.m_CriteriaDataType)
                return true;

            if (_Left.m_CriteriaDataType > _Right.m_CriteriaDataType)
                return false;

            if (!_Left.m_bFloatingPoint && _Right.m_bFloatingPoint)
                return true;

            if (_Left.m_bFloatingPoint && !_Right.m_bFloatingPoint)
                return false;

            if (!_Left.m_bReadOnly && _Right.m_bReadOnly)
                return true;

            if (_Left.m_bReadOnly && !_Right.m_bReadOnly)
                return false;

            if (_Left.m_TaskFieldID < _Right.m_TaskFieldID)
                return true;

            if (_Left.m_TaskFieldID > _Right.m_TaskFieldID)
                return false;

            if (_Left.m_MinValue < _Right.m_MinValue)
                return true;

            if (_Left.m_MinValue > _Right.m_MinValue)
                return false;

            if (_Left.m_MaxValue < _Right.m_MaxValue)
                return true;

            if (_Left.m_MaxValue > _Right.m_MaxValue)
                return false;

            if (_Left.m_MaxDecimals < _Right.m_MaxDecimals)
                return true;

            if (_Left.m_MaxDecimals > _Right.m_MaxDecimals)
                return false;

            return false;
        }

        /// <summary>
        /// Determines if an HPMColumnDescription object is greater than another.
        /// </summary>
        /// <param name="_Left">The left hand side object.</param>
        /// <param name="_Right">The right hand side object.</param>
        /// <returns>True if the HPMColumnDescription object is greater than the other, false otherwise.</returns>
        [return: MarshalAs( UnmanagedType.U1 )]
        public static bool operator >( HPMColumnDescription _Left, HPMColumnDescription _Right )
        {
            return (_Right < _Left);
        }

        /// <summary>
        /// Determines if an HPMColumnDescription object is less than or equal to another.
        /// </summary>
        /// <param name="_Left">The left hand side object.</param>
        /// <param name="_Right">The right hand side object.</param>
        /// <returns>True if the HPMColumnDescription object is less than or equal to the other, false otherwise.</returns>
        [return: MarshalAs( UnmanagedType.U1 )]
        public static bool operator <=( HPMColumnDescription _Left, HPMColumnDescription _Right )
        {
            return (!(_Right < _Left));
        }

        /// <summary>
        /// Determines if an HPMColumnDescription object is greater than or equal to another.
        /// </summary>
        /// <param name="_Left">The left hand side object.</param>
        /// <param name="_Right">The right hand side object.</param>
        /// <returns>True if the HPMColumnDescription object is greater than or equal to the other, false otherwise.</returns>
        [return: MarshalAs( UnmanagedType.U1 )]
        public static bool operator >=( HPMColumnDescription _Left, HPMColumnDescription _Right )
        {
            return (!(_Left < _Right));
        }
    }
}
