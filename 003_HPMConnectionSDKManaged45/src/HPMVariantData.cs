/*
 * Supplies the derived comparison operators and disposal for the variant value type. The !=, >, <=
 * and >= operators are built from the class's == and < by negating or swapping operands. Dispose
 * releases the container first and then the reference object.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Security.Permissions;
using System.Runtime.InteropServices;
using System.Security;

namespace HPMSdk
{
	/// <summary>
	/// Manages an HPMVariant object that represents any value.
	/// </summary>
	public partial class HPMVariantData : ICloneable, IDisposable
	{
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMVariantData _Left, HPMVariantData _Right)
		{
			return (_Left == _Right) ? false : true;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMVariantData _Left, HPMVariantData _Right)
		{
			return (_Right < _Left) ? true : false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMVariantData _Left, HPMVariantData _Right)
		{
			return (_Right < _Left) ? false : true;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMVariantData _Left, HPMVariantData _Right)
		{
			return (_Left < _Right) ? false : true;
		}
		
		private readonly HPMHelper_RefOriginalObject m_RefOrigObject;
		
		private readonly CManagedSharedPtr m_pContainer;
		
		/// <summary>
		/// The finally block disposes m_RefOrigObject even if disposing the container throws.
		/// Nothing is released when disposing is false.
		/// </summary>
		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				try
				{
					((IDisposable)m_pContainer).Dispose();
				}
				finally
				{
					((IDisposable)m_RefOrigObject).Dispose();
				}
			}
		}

		/// <summary>
		/// Runs the full release path, then suppresses finalization because the resources are
		/// already released.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		public void NoOp()
		{
		}
	}
}
