/*
 * Holds a certificate or key as a raw byte array and gives it value semantics. Equality compares
 * content byte by byte. The ordering operators rank by length and then by the first differing
 * byte, and Clone copies the array. Only == and < hold logic; !=, >, <= and >= are all derived
 * from them, so a change to either one changes all six.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace HPMSdk
{
    public class HPMCertificateData : ICloneable
    {
        /// <summary>
        /// Must stay non-null, because the operators and Clone read its Length or copy it without a
        /// check; the constructor starts it as an empty array.
        /// </summary>
        public byte[] m_Bytes;

        public HPMCertificateData()
        {
            m_Bytes = new byte[0];
        }

        /// <summary>
        /// Casts to object so the null checks compare references instead of calling this operator
        /// again. Two nulls are equal, and one null never equals a non-null value. The U1 attribute
        /// marshals the bool result as a single byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator ==(HPMCertificateData _Left, HPMCertificateData _Right)
        {
            if ((object)_Right == null)
            {
                return (object)_Left == null;
            }

            if ((object)_Left == null)
            {
                return false;
            }

            var num = _Left.m_Bytes.Length;
            if (num != _Right.m_Bytes.Length)
            {
                return false;
            }

            for (var i = 0; i < num; i++)
            {
                if (_Left.m_Bytes[i] != _Right.m_Bytes[i])
                {
                    return false;
                }
            }

            return true;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMCertificateData _Left, HPMCertificateData _Right)
        {
            return (_Left == _Right) == false;
        }

        /// <summary>
        /// A null sorts before any non-null value. Length decides first, so {9} &lt; {1, 2}. With
        /// equal lengths the first differing byte decides, so {1, 5} &lt; {1, 7}, and identical
        /// arrays give false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <(HPMCertificateData _Left, HPMCertificateData _Right)
        {
            if ((object)_Left == null)
            {
                return (object)_Right != null;
            }

            if ((object)_Right == null)
            {
                return false;
            }

            var num = _Left.m_Bytes.Length;
            var num2 = _Right.m_Bytes.Length;
            if (num < num2)
            {
                return true;
            }

            if (num > num2)
            {
                return false;
            }

            for (var i = 0; i < num; i++)
            {
                if (_Left.m_Bytes[i] < _Right.m_Bytes[i])
                {
                    return true;
                }

                if (_Left.m_Bytes[i] > _Right.m_Bytes[i])
                {
                    return false;
                }
            }

            return false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMCertificateData _Left, HPMCertificateData _Right)
        {
            return _Right < _Left;
        }

        /// <summary>
        /// Derived as not (right &lt; left), so it holds when left is lower or both have the same
        /// content.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMCertificateData _Left, HPMCertificateData _Right)
        {
            return (_Right < _Left) == false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMCertificateData _Left, HPMCertificateData _Right)
        {
            return (_Left < _Right) == false;
        }

        public virtual object Clone()
        {
            var hpmcertificateData = new HPMCertificateData();
            // Array.Clone makes a new array with the same bytes, so changing the copy's bytes
            // leaves this object unchanged.
            hpmcertificateData.m_Bytes = (byte[])m_Bytes.Clone();
            return hpmcertificateData;
        }
    }
}
