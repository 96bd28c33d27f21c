using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
	public class HPMUniqueID:ICloneable
	{
		public Int32 m_ID;

		public HPMUniqueID(Int32 _Conv) // HPMUniqueID(int _Conv)
		{
			m_ID = _Conv;
		}

		public HPMUniqueID() // HPMUniqueID()
		{
			m_ID = -1;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public Boolean IsValid() // IsValid() const
		{
			return m_ID >= 0;
		}

		public void op_Assign(Int32 _Conv)   // HPMUniqueID& operator=(int conv)
		{
			m_ID = _Conv;
		}

		public static implicit operator HPMUniqueID(Int32 _Conv)
		{
			return new HPMUniqueID(_Conv);
		}

		public static implicit operator Int32(HPMUniqueID _Conv)
		{
				return (int)_Conv.m_ID;
			}

		public override String ToString()    // operator String() const
		{
			return m_ID.ToString();
		}

		public virtual Object Clone()  // Clone() const
		{
			return new HPMUniqueID(m_ID);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static Boolean operator <(HPMUniqueID _Left, HPMUniqueID _Right) // operator < (const HPMUniqueID& _Left, const HPMUniqueID& _Right )
		{
			if ((object)_Right != null && (object)_Left != null)
				return _Left.m_ID < _Right.m_ID;

			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static Boolean operator >(HPMUniqueID _Left, HPMUniqueID _Right) // operator > (const HPMUniqueID& _Left, const HPMUniqueID& _Right )
		{
			if ((object)_Right != null && (object)_Left != null)
				return _Left.m_ID > _Right.m_ID;

			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static Boolean operator <=(HPMUniqueID _Left, HPMUniqueID _Right) // operator <= (const HPMUniqueID& _Left, const HPMUniqueID& _Right )
		{
			if ((object)_Right != null && (object)_Left != null)
				return _Left.m_ID <= _Right.m_ID;

			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static Boolean operator >=(HPMUniqueID _Left, HPMUniqueID _Right) // operator >= (const HPMUniqueID& _Left, const HPMUniqueID& _Right )
		{
			if ((object)_Right != null && (object)_Left != null)
				return _Left.m_ID >= _Right.m_ID;

			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static Boolean operator ==(HPMUniqueID _Left, HPMUniqueID _Right) // operator == (const HPMUniqueID& _Left, const HPMUniqueID& _Right )
		{
			if ((object)_Right == null)
				return (object)_Left == null;

			if ((object)_Left == null)
				return false;

			return _Left.m_ID == _Right.m_ID;
			 
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static Boolean operator !=(HPMUniqueID _Left, HPMUniqueID _Right) // operator != (const HPMUniqueID& _Left, const HPMUniqueID& _Right )
		{
			if ((object)_Right == null)
				return (object)_Left != null;

			if ((object)_Left == null)
				return true;

			return _Left.m_ID != _Right.m_ID;
		}
	}
}
