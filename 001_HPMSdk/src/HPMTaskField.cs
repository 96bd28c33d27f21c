using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
    /// <summary>
    /// Instances of this class identify a field associated with a task.
    /// </summary>
    public class HPMTaskField : ICloneable
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public HPMTaskField()
        {
            m_FieldID = EHPMTaskField.Undefined;
            m_FieldData = 0;
        }

        /// <summary>
        /// Gets or sets the type of field this object represents.
        /// </summary>
        public EHPMTaskField m_FieldID;

        /// <summary>
        /// Gets or sets the data for this field.
        /// </summary>
        public UInt32 m_FieldData;

        /// <summary>
        /// Returns a copy of this instance.
        /// </summary>
        /// <returns>A copy of this instance.</returns>
        public virtual Object Clone()
        {
            HPMTaskField field = new HPMTaskField();
            field.m_FieldID = m_FieldID;
            field.m_FieldData = m_FieldData;

            return field;
        }

        /// <summary>
        /// Determines if an HPMTaskField object is equal to another.
        /// </summary>
        /// <param name="_Left">The left hand side object.</param>
        /// <param name="_Right">The right hand side object.</param>
        /// <returns>True if the HPMTaskField objects are equal, false otherwise.</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==( HPMTaskField _Left, HPMTaskField _Right )
        {
            int iResult;
            if (object.ReferenceEquals( _Right, null ))
                return (object.ReferenceEquals( _Left, null ));

            // else test for LHS null handle
            if (object.ReferenceEquals( _Left, null ))
                return false;

            if (_Left.m_FieldID != _Right.m_FieldID)
                return false;

            iResult = (_Left.m_FieldData == _Right.m_FieldData) ? 1 : 0;

            return (iResult != 0);
        }

        /// <summary>
        /// Determines if an HPMTaskField object is not equal to another.
        /// </summary>
        /// <param name="_Left">The left hand side object.</param>
        /// <param name="_Right">The right hand side object.</param>
        /// <returns>True if the HPMTaskField objects are not equal, false otherwise.</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=( HPMTaskField _Left, HPMTaskField _Right )
        {
            return (!(_Left == _Right));
        }

        /// <summary>
        /// Determines if an HPMTaskField object is less than another.
        /// </summary>
        /// <param name="_Left">The left hand side object.</param>
        /// <param name="_Right">The right hand side object.</param>
        /// <returns>True if the HPMTaskField object is less than the other, false otherwise.</returns>
        [return: MarshalAs( UnmanagedType.U1 )]
        public static bool operator <( HPMTaskField _Left, HPMTaskField _Right )
        {
            // test if null handle
            if (_Left is null)
                return (!(_Right is null));

            // test for RHS null handle
            if (_Right is null)
                return false;

            if (_Left.m_FieldID < _Right.m_FieldID)
                return true;

            if (_Left.m_FieldID > _Right.m_FieldID)
                return false;

            if (_Left.m_FieldData < _Right.m_FieldData)
                return true;

            if (_Left.m_FieldData > _Right.m_FieldData)
                return false;

            return false;
        }

        /// <summary>
        /// Determines if an HPMTaskField object is greater than another.
        /// </summary>
        /// <param name="_Left">The left hand side object.</param>
        /// <param name="_Right">The right hand side object.</param>
        /// <returns>True if the HPMTaskField object is greater than the other, false otherwise.</returns>
        [return: MarshalAs( UnmanagedType.U1 )]
        public static bool operator >( HPMTaskField _Left, HPMTaskField _Right )
        {
            return (_Right < _Left);
        }

        /// <summary>
        /// Determines if an HPMTaskField object is less than or equal to another.
        /// </summary>
        /// <param name="_Left">The left hand side object.</param>
        /// <param name="_Right">The right hand side object.</param>
        /// <returns>True if the HPMTaskField object is less than or equal to the other, false otherwise.</returns>
        [return: MarshalAs( UnmanagedType.U1 )]
        public static bool operator <=( HPMTaskField _Left, HPMTaskField _Right )
        {
            return (!(_Right < _Left));
        }

        /// <summary>
        /// Determines if an HPMTaskField object is greater than or equal to another.
        /// </summary>
        /// <param name="_Left">The left hand side object.</param>
        /// <param name="_Right">The right hand side object.</param>
        /// <returns>True if the HPMTaskField object is greater than or equal to the other, false otherwise.</returns>
        [return: MarshalAs( UnmanagedType.U1 )]
        public static bool operator >=( HPMTaskField _Left, HPMTaskField _Right )
        {
            return (!(_Left < _Right));
        }
    }
}
