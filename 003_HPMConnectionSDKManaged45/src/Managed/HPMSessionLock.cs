/*
 * Adds comparison operators and disposal to HPMSessionLock. The !=, >, <= and >= operators derive
 * from the type's == and <. Dispose releases the two private handles, the second inside a finally
 * block so that it runs even when the first throws.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

namespace HPMSdk
{
   public partial class HPMSessionLock : ICloneable, IDisposable
   {
      /// <summary>
      /// Both handles are readonly and are released only by Dispose(true).
      /// </summary>
      private readonly HPMHelper_RefOriginalObject m_RefOrigObject;
      private readonly CManagedSharedPtr m_pContainer;

      [return: MarshalAs(UnmanagedType.U1)]
      public static bool operator!=(HPMSessionLock _Left, HPMSessionLock _Right)
      {
         return ((_Left == _Right) ? false : true);
      }


      [return: MarshalAs(UnmanagedType.U1)]
      public static bool operator>(HPMSessionLock _Left, HPMSessionLock _Right)
      {
         return _Right < _Left;
      }


      [return: MarshalAs(UnmanagedType.U1)]
      public static bool operator<=(HPMSessionLock _Left, HPMSessionLock _Right)
      {
         return ((_Right < _Left) ? false : true);
      }


      [return: MarshalAs(UnmanagedType.U1)]
      public static bool operator>=(HPMSessionLock _Left, HPMSessionLock _Right)
      {
         return ((_Left < _Right) ? false : true);
      }

      public void NoOp()
      {
      }

      [HandleProcessCorruptedStateExceptions]
      protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
      {
         // Passing false does nothing. When true, m_RefOrigObject is disposed in finally even if
         // disposing the container fails.
         if (A_0)
         {
            try
            {
               ((IDisposable) m_pContainer).Dispose();
            }
            finally
            {
               ((IDisposable) m_RefOrigObject).Dispose();
            }
         }
      }


      public void Dispose()
      {
         // Dispose(true) releases both handles, and finalization is then suppressed for this
         // object.
         Dispose(true);
         GC.SuppressFinalize(this);
      }
   }
}
