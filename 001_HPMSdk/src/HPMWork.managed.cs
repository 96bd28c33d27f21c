/*
 * HPMBinaryBuffer wraps a byte array with value equality, a length-first byte-by-byte order and a
 * deep-copying Clone. The !=, >, <= and >= operators are all derived from == and <.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
	public class HPMBinaryBuffer : ICloneable
	{
		public Byte[] m_Bytes;

		// HPMBinaryBuffer::HPMBinaryBuffer()
		public HPMBinaryBuffer()
		{
		  // An empty array instead of null, so Length can be read on a default buffer.
		  m_Bytes = new Byte[0];
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static Boolean operator == (HPMBinaryBuffer _Left, HPMBinaryBuffer _Right) // operator == (const HPMBinaryBuffer& _Left, const HPMBinaryBuffer& _Right )
		{
			if ((object)_Right == null)
				return (object)_Left == null;

			if ((object)_Left == null)
				return false;

			Int32 count = _Left.m_Bytes.Length;
			if (count != _Right.m_Bytes.Length)
				return false;

			for (Int32 i = 0; i < count; ++i )
			{
				if (_Left.m_Bytes[i] != _Right.m_Bytes[i])
					return false;
			}

			return true;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static Boolean operator != (HPMBinaryBuffer _Left, HPMBinaryBuffer _Right) // operator != (const HPMBinaryBuffer& _Left, const HPMBinaryBuffer& _Right )
		{
			return !(_Left == _Right);
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public static Boolean operator <(HPMBinaryBuffer _Left, HPMBinaryBuffer _Right) // operator < (const HPMBinaryBuffer& _Left, const HPMBinaryBuffer& _Right )
		{
			// When both sides are null, they are replaced with empty buffers. These have equal
			// length and no bytes, so the method falls through to false.
			if ((object)_Left == null)
			{
			    if((object)_Right != null)
					return true;

			    // for the math below
				_Left = new HPMBinaryBuffer();
				if ((object)_Right == null)
					_Right = new HPMBinaryBuffer();
			}
			else if ((object)_Right == null)
				return false;

			Int32 x = _Left.m_Bytes.Length;
			Int32 y = _Right.m_Bytes.Length;

			// Length comes first: {1,2} < {0,0,0} is true because 2 < 3, whatever the bytes are.
			if (x < y)
				return true;

			if (x > y)
				return false;

			Byte[] pGoodArray = _Right.m_Bytes;
			for (Int32 i = 0; i < x; ++i)
			{
				Byte bRight = pGoodArray[i];
				Byte bLeft = _Left.m_Bytes[i];

				// With equal lengths, the first differing byte decides: {1,2} < {1,3} is true at
				// index 1, and equal buffers give false.
				if (bLeft < bRight)
					return true;
				if (bLeft >= bRight)
					if (bLeft > bRight)
						return false;
			}

			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static Boolean operator >(HPMBinaryBuffer _Left, HPMBinaryBuffer _Right) // operator > (const HPMBinaryBuffer& _Left, const HPMBinaryBuffer& _Right )
		{
			return (_Right < _Left);
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public static Boolean operator <=(HPMBinaryBuffer _Left, HPMBinaryBuffer _Right) // operator <= (const HPMBinaryBuffer& _Left, const HPMBinaryBuffer& _Right )
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static Boolean operator >=(HPMBinaryBuffer _Left, HPMBinaryBuffer _Right) // operator >= (const HPMBinaryBuffer& _Left, const HPMBinaryBuffer& _Right )
		{
			return !(_Left < _Right);
		}

		public virtual Object Clone() // HPMBinaryBuffer::Clone() const
		{
			HPMBinaryBuffer ret = new HPMBinaryBuffer();
			// Array.Clone on a byte array copies the values, so the new buffer shares no storage
			// with this one.
			ret.m_Bytes = (Byte[])this.m_Bytes.Clone();
			return ret;
		}
	}
}
