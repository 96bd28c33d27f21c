using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
    /// <summary>
    /// Instances of this class identify a schedule column.
    /// </summary>
    public class HPMColumn : ICloneable
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public HPMColumn()
        {
            m_ColumnType = EHPMColumnType.DefaultColumn;
            m_ColumnID = 0;
        }

        /// <summary>
        /// The column's type.
        /// </summary>
        public EHPMColumnType m_ColumnType;

        /// <summary>
        /// The column's identifier.
        /// </summary>
        public UInt32 m_ColumnID;

        /// <summary>
        /// Returns a copy of this instance.
        /// </summary>
        /// <returns>A copy of this instance.</returns>
        public virtual Object Clone()
        {
            HPMColumn column = new HPMColumn();
            column.m_ColumnType = m_ColumnType;
            column.m_ColumnID = m_ColumnID;

            return column;
        }

        /// <summary>
        /// Determines if an HPMColumn object is equal to another.
        /// </summary>
        /// <param name="_Left">The left hand side object.</param>
        /// <param name="_Right">The right hand side object.</param>
        /// <returns>True if the HPMColumn objects are equal, false otherwise.</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==( HPMColumn _Left, HPMColumn _Right )
        {
            int iResult;
            if (object.ReferenceEquals( _Right, null ))
                return (object.ReferenceEquals( _Left, null ));

            // else test for LHS null handle
            if (object.ReferenceEquals( _Left, null ))
                return false;

            if (_Left.m_ColumnType != _Right.m_ColumnType)
                return false;

            iResult = (_Left.m_ColumnID == _Right.m_ColumnID) ? 1 : 0;

            return (iResult != 0);
        }

        /// <summary>
        /// Determines if an HPMColumn object is not equal to another.
        /// </summary>
        /// <param name="_Left">The left hand side object.</param>
        /// <param name="_Right">The right hand side object.</param>
        /// <returns>True if the HPMColumn objects are not equal, false otherwise.</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=( HPMColumn _Left, HPMColumn _Right )
        {
            return (!(_Left == _Right));
        }

        /// <summary>
        /// Determines if an HPMColumn object is less than another.
        /// </summary>
        /// <param name="_Left">The left hand side object.</param>
        /// <param name="_Right">The right hand side object.</param>
        /// <returns>True if the HPMColumn object is less than the other, false otherwise.</returns>
        [return: MarshalAs( UnmanagedType.U1 )]
        public static bool operator <( HPMColumn _Left, HPMColumn _Right )
        {
            // test if null handle
            if (_Left is null)
                return (!(_Right is null));

            // test for RHS null handle
            if (_Right is null)
                return false;

            if (_Left.m_ColumnType < _Right.m_ColumnType)
                return true;

            if (_Left.m_ColumnType > _Right.m_ColumnType)
                return false;

            if (_Left.m_ColumnID < _Right.m_ColumnID)
                return true;

            if (_Left.m_ColumnID > _Right.m_ColumnID)
                return false;

            return false;
        }

        /// <summary>
        /// Determines if an HPMColumn object is greater than another.
        /// </summary>
        /// <param name="_Left">The left hand side object.</param>
        /// <param name="_Right">The right hand side object.</param>
        /// <returns>True if the HPMColumn object is greater than the other, false otherwise.</returns>
        [return: MarshalAs( UnmanagedType.U1 )]
        public static bool operator >( HPMColumn _Left, HPMColumn _Right )
        {
            return (_Right < _Left);
        }

        /// <summary>
        /// Determines if an HPMColumn object is less than or equal to another.
        /// </summary>
        /// <param name="_Left">The left hand side object.</param>
        /// <param name="_Right">The right hand side object.</param>
        /// <returns>True if the HPMColumn object is less than or equal to the other, false otherwise.</returns>
        [return: MarshalAs( UnmanagedType.U1 )]
        public static bool operator <=( HPMColumn _Left, HPMColumn _Right )
        {
            return (!(_Right < _Left));
        }

        /// <summary>
        /// Determines if an HPMColumn object is greater than or equal to another.
        /// </summary>
        /// <param name="_Left">The left hand side object.</param>
        /// <param name="_Right">The right hand side object.</param>
        /// <returns>True if the HPMColumn object is greater than or equal to the other, false otherwise.</returns>
        [return: MarshalAs( UnmanagedType.U1 )]
        public static bool operator >=( HPMColumn _Left, HPMColumn _Right )
        {
            return (!(_Left < _Right));
        }
    }
}
