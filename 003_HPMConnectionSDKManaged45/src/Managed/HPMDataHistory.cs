/*
 * Adds comparison operators and disposal to HPMDataHistory, which exposes its history entries and
 * three time positions as public fields. The !=, >, <= and >= operators are all expressed through
 * the type's == and <. Disposal releases the two private readonly handles it holds.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

namespace HPMSdk
{
   public partial class HPMDataHistory : ICloneable, IDisposable
   {
      /// <summary>
      /// Both handles are readonly and are released together, only by Dispose(true).
      /// </summary>
      private readonly HPMHelper_RefOriginalObject m_RefOrigObject;
      private readonly CManagedSharedPtr m_pContainer;

      public HPMDataHistoryEntry[] m_HistoryEntries;

      public HPMDataHistoryTimePosition m_Delivered;

      public HPMDataHistoryTimePosition m_Earliest;

      public HPMDataHistoryTimePosition m_Latests;

      [return: MarshalAs(UnmanagedType.U1)]
      public static bool operator!=(HPMDataHistory _Left, HPMDataHistory _Right)
      {
         return ((_Left == _Right) ? false : true);
      }


      [return: MarshalAs(UnmanagedType.U1)]
      public static bool operator>(HPMDataHistory _Left, HPMDataHistory _Right)
      {
         return _Right < _Left;
      }


      [return: MarshalAs(UnmanagedType.U1)]
      public static bool operator<=(HPMDataHistory _Left, HPMDataHistory _Right)
      {
         return ((_Right < _Left) ? false : true);
      }


      [return: MarshalAs(UnmanagedType.U1)]
      public static bool operator>=(HPMDataHistory _Left, HPMDataHistory _Right)
      {
         return ((_Left < _Right) ? false : true);
      }

      public void NoOp()
      {
      }

      [HandleProcessCorruptedStateExceptions]
      protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
      {
         // Passing false does nothing. When true, the finally block still disposes m_RefOrigObject
         // even if disposing the container throws.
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
         Dispose(true);
         // Dispose(true) has already released both handles, so finalization is suppressed for this
         // object.
         GC.SuppressFinalize(this);
      }
   }
}
