/*
 * Holds the details that identify a session (address, port, database, resource name and a 64-bit
 * session id) and gives them equality, an ordering and a copy. Both == and < check the fields in
 * that order. == requires all five to match, while < decides at the first field that differs.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

namespace HPMSdk
{
   public class HPMSessionInfo : ICloneable
   {
      public string m_Address;

      public int m_Port;

      public string m_Database;

      public string m_ResourceName;

      public UInt64 m_SessionID;

      /// <summary>
      /// m_SessionID is not set here and keeps the default of 0, and the strings start empty rather
      /// than null.
      /// </summary>
      public HPMSessionInfo()
      {
         m_Port = 0;
         m_Address = "";
         m_Database = "";
         m_ResourceName = "";
      }


      [return: MarshalAs(UnmanagedType.U1)]
      public static bool operator==(HPMSessionInfo _Left, HPMSessionInfo _Right)
      {
         // The object casts test references, so these null checks do not call this operator again;
         // null equals only null.
         if ((object) _Right == null)
         {
            return (((object) _Left == null) ? true : false);
         }

         if ((object) _Left == null)
         {
            return false;
         }

         // String != is ordinal, so address, database and resource name compare case-sensitively.
         if (_Left.m_Address != (_Right.m_Address))
         {
            return false;
         }

         if (_Left.m_Port != (_Right.m_Port))
         {
            return false;
         }

         if (_Left.m_Database != (_Right.m_Database))
         {
            return false;
         }

         if (_Left.m_ResourceName != (_Right.m_ResourceName))
         {
            return false;
         }

         if (_Left.m_SessionID != (_Right.m_SessionID))
         {
            return false;
         }

         return true;
      }


      [return: MarshalAs(UnmanagedType.U1)]
      public static bool operator!=(HPMSessionInfo _Left, HPMSessionInfo _Right)
      {
         return ((_Left == _Right) ? false : true);
      }


      [return: MarshalAs(UnmanagedType.U1)]
      public static bool operator<(HPMSessionInfo _Left, HPMSessionInfo _Right)
      {
         // This null test goes through the overloaded ==, which checks references; a null operand
         // sorts before any instance.
         if (_Left == null)
         {
            if (_Right == null)
            {
               return false;
            }

            return true;
         }

         if (_Right == null)
         {
            return false;
         }

         // Strings are ordered with culture-sensitive String.Compare, which puts null first, and
         // numbers by value. With equal addresses, port 80 sorts before port 443 whatever the
         // later fields hold.
         if ((String.Compare(_Left.m_Address, _Right.m_Address)) < 0)
         {
            return true;
         }
         else
         {
            if ((String.Compare(_Left.m_Address, _Right.m_Address)) > 0)
            {
               return false;
            }
         }

         if (_Left.m_Port < (_Right.m_Port))
         {
            return true;
         }
         else
         {
            if (_Left.m_Port > (_Right.m_Port))
            {
               return false;
            }
         }

         if ((String.Compare(_Left.m_Database, _Right.m_Database)) < 0)
         {
            return true;
         }
         else
         {
            if ((String.Compare(_Left.m_Database, _Right.m_Database)) > 0)
            {
               return false;
            }
         }

         if ((String.Compare(_Left.m_ResourceName, _Right.m_ResourceName)) < 0)
         {
            return true;
         }
         else
         {
            if ((String.Compare(_Left.m_ResourceName, _Right.m_ResourceName)) > 0)
            {
               return false;
            }
         }

         // The session id is an unsigned 64-bit value, so ids at or above 2^63 still sort after
         // smaller ones rather than as negatives.
         if (_Left.m_SessionID < (_Right.m_SessionID))
         {
            return true;
         }
         else
         {
            if (_Left.m_SessionID > (_Right.m_SessionID))
            {
               return false;
            }
         }

         // Every field tied, so equal sessions are ordered neither way.
         return false;
      }


      [return: MarshalAs(UnmanagedType.U1)]
      public static bool operator>(HPMSessionInfo _Left, HPMSessionInfo _Right)
      {
         return _Right < _Left;
      }


      [return: MarshalAs(UnmanagedType.U1)]
      public static bool operator<=(HPMSessionInfo _Left, HPMSessionInfo _Right)
      {
         return ((_Right < _Left) ? false : true);
      }


      [return: MarshalAs(UnmanagedType.U1)]
      public static bool operator>=(HPMSessionInfo _Left, HPMSessionInfo _Right)
      {
         return ((_Left < _Right) ? false : true);
      }


      /// <summary>
      /// Port and session id are value copies. For strings, Clone returns the same immutable
      /// instance, so the copy and the source can be reassigned independently.
      /// </summary>
      public virtual System.Object Clone()
      {
         HPMSessionInfo _ahlmp_Copy = new HPMSessionInfo();

         _ahlmp_Copy.m_Address = ((string) m_Address.Clone());
         _ahlmp_Copy.m_Port = m_Port;
         _ahlmp_Copy.m_Database = ((string) m_Database.Clone());
         _ahlmp_Copy.m_ResourceName = ((string) m_ResourceName.Clone());
         _ahlmp_Copy.m_SessionID = m_SessionID;

         return _ahlmp_Copy;
      }
   }
}
