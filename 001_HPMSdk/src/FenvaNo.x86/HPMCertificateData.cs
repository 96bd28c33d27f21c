/*
 * Gives a byte array value semantics. Equality compares lengths and then bytes. Ordering puts a
 * null instance below any instance, then a shorter array before a longer one, then decides by the
 * first byte that differs. The remaining operators are built from == and <, and Clone copies the
 * array.
 */
using System;
using System.Runtime.InteropServices;

namespace NorraNex
{
	public class HPMCertificateData : ICloneable
	{
		public byte[] m_Bytes;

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
			// Length is checked before any byte is read, so arrays of different length are unequal
			// without further work.
			int length = _Left.m_Bytes.Length;
			if (length != _Right.m_Bytes.Length)
			{
				return false;
			}
			for (int i = 0; i < length; i++)
			{
				// Position matters: {1,2} and {2,1} have equal length but differ at index 0.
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
			return !(_Left == _Right);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMCertificateData _Left, HPMCertificateData _Right)
		{
			if ((object)_Left == null)
			{
				if ((object)_Right != null)
				{
					return true;
				}
			}
			else if ((object)_Right == null)
			{
				return false;
			}
			// Length decides before content: {9} < {0,0} because 1 < 2, even though 9 > 0.
			int leftLength = _Left.m_Bytes.Length;
			int rightLength = _Right.m_Bytes.Length;
			if (leftLength < rightLength)
			{
				return true;
			}
			if (leftLength > rightLength)
			{
				return false;
			}
			for (int i = 0; i < leftLength; i++)
			{
				byte leftByte = _Left.m_Bytes[i];
				byte rightByte = _Right.m_Bytes[i];
				// For equal lengths the first differing byte decides: {3,1,7} vs {3,2,0} stops at
				// index 1 with 1 < 2, giving true.
				if (leftByte < rightByte)
				{
					return true;
				}
				if (leftByte > rightByte)
				{
					return false;
				}
			}
			// Identical arrays are not less than each other, so < is strict and <= and >= reduce
			// to it correctly.
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMCertificateData _Left, HPMCertificateData _Right)
		{
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMCertificateData _Left, HPMCertificateData _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMCertificateData _Left, HPMCertificateData _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			HPMCertificateData result = new HPMCertificateData();
			// The array copy holds byte values, so the clone's bytes can be changed without
			// affecting this instance.
			result.m_Bytes = (byte[])m_Bytes.Clone();
			return result;
		}

		public HPMCertificateData()
		{
			// A new instance compares as a zero-length array, which ranks below any non-empty one.
			m_Bytes = new byte[0];
		}
	}
}
