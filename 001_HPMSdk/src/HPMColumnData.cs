using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
    /// <summary>
    /// Instances of this class store column data.
    /// </summary>
    public class HPMColumnData : ICloneable
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public HPMColumnData()
        {
            m_bFirstItemIsNotSet = false;
            m_DataItems = new UInt32[0];
        }

        /// <summary>
        /// The column's data, stored as an array of extended integer data.
        /// </summary>
        public UInt32[] m_DataItems;

        /// <summary>
        /// This flag must be true if the first item of the m_DataItems element has no data.
        /// Example:
        /// m_DataItems = { 0, 50, 60 }
        /// m_bFirstItemIsNotSet = true
        /// In this case, the data in the column is (not set), 50, 60
        /// </summary>
        public bool m_bFirstItemIsNotSet;

        /// <summary>
        /// Returns a copy of this instance.
        /// </summary>
        /// <returns>A copy of this instance.</returns>
        public virtual Object Clone()
        {
            HPMColumnData columnData = new HPMColumnData();
            columnData.m_DataItems = (UInt32[])m_DataItems.Clone();
            columnData.m_bFirstItemIsNotSet = m_bFirstItemIsNotSet;

            return columnData;
        }

        /// <summary>
        /// Determines if an HPMColumnData object is equal to another.
        /// </summary>
        /// <param name="_Left">The left hand side object.</param>
        /// <param name="_Right">The right hand side object.</param>
        /// <returns>True if the HPMColumnData objects are equal, false otherwise.</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==( HPMColumnData _Left, HPMColumnData _Right )
        {
            int iResult;
            UInt32[] tempDataItems;
            int i;
            int nSize;
            if (object.ReferenceEquals( _Right, null ))
                return (object.ReferenceEquals( _Left, null ));

            // else test for LHS null handle
            if (object.ReferenceEquals( _Left, null ))
                return false;

            UInt32[] LHSDataItems = _Left.m_DataItems;
            nSize = LHSDataItems.Length;

            tempDataItems = _Right.m_DataItems;
            if (nSize != tempDataItems.Length)
                return false;

            for (i = 0; i < nSize; ++i)
            {
                if (LHSDataItems[i] != tempDataItems[i])
                    return false;
            }

            iResult = (_Left.m_bFirstItemIsNotSet == _Right.m_bFirstItemIsNotSet) ? 1 : 0;

            return (iResult != 0);
        }

        /// <summary>
        /// Determines if an HPMColumnData object is not equal to another.
        /// </summary>
        /// <param name="_Left">The left hand side object.</param>
        /// <param name="_Right">The right hand side object.</param>
        /// <returns>True if the HPMColumnData objects are not equal, false otherwise.</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=( HPMColumnData _Left, HPMColumnData _Right )
        {
            return (!(_Left == _Right));
        }

        /// <summary>
        /// Determines if an HPMColumnData object is less than another.
        /// </summary>
        /// <param name="_Left">The left hand side object.</param>
        /// <param name="_Right">The right hand side object.</param>
        /// <returns>True if the HPMColumnData object is less than the other, false otherwise.</returns>
        [return: MarshalAs( UnmanagedType.U1 )]
        public static bool operator <( HPMColumnData _Left, HPMColumnData _Right )
        {
            // test if null handle
            if (_Left is null)
                return (!(_Right is null));

            // test for RHS null handle
            if (_Right is null)
                return false;

            int i;
            UInt32[] RHSDataItems;
            int nSize;
            UInt32[] LHSDataItems = _Left.m_DataItems;
            nSize = LHSDataItems.Length;

            RHSDataItems = _Right.m_DataItems;

            int nRightSize = RHSDataItems.Length;
            if (nSize < nRightSize)
                return true;

            if (nSize > nRightSize)
                return false;

            for (i = 0; i < nSize; ++i)
            {
                if (LHSDataItems[i] < RHSDataItems[i])
                    return true;

                if (LHSDataItems[i] > RHSDataItems[i])
                    return false;
            }

            if (!_Left.m_bFirstItemIsNotSet && _Right.m_bFirstItemIsNotSet)
                return true;

            if (!_Right.m_bFirstItemIsNotSet && _Left.m_bFirstItemIsNotSet)
                return false;

            return false;
        }

        /// <summary>
        /// Determines if an HPMColumnData object is greater than another.
        /// </summary>
        /// <param name="_Left">The left hand side object.</param>
        /// <param name="_Right">The right hand side object.</param>
        /// <returns>True if the HPMColumnData object is greater than the other, false otherwise.</returns>
        [return: MarshalAs( UnmanagedType.U1 )]
        public static bool operator >( HPMColumnData _Left, HPMColumnData _Right )
        {
            return (_Right < _Left);
        }

        /// <summary>
        /// Determines if an HPMColumnData object is less than or equal to another.
        /// </summary>
        /// <param name="_Left">The left hand side object.</param>
        /// <param name="_Right">The right hand side object.</param>
        /// <returns>True if the HPMColumnData object is less than or equal to the other, false otherwise.</returns>
        [return: MarshalAs( UnmanagedType.U1 )]
        public static bool operator <=( HPMColumnData _Left, HPMColumnData _Right )
        {
            return (!(_Right < _Left));
        }

        /// <summary>
        /// Determines if an HPMColumnData object is greater than or equal to another.
        /// </summary>
        /// <param name="_Left">The left hand side object.</param>
        /// <param name="_Right">The right hand side object.</param>
        /// <returns>True if the HPMColumnData object is greater than or equal to the other, false otherwise.</returns>
        [return: MarshalAs( UnmanagedType.U1 )]
        public static bool operator >=( HPMColumnData _Left, HPMColumnData _Right )
        {
            return (!(_Left < _Right));
        }
    }
}
