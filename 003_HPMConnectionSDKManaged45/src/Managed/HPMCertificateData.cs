/*
 * Wraps a raw byte array of certificate data and gives it byte-wise equality, an ordering and a
 * deep copy; HPMCertificateSettings relies on these for its own operators. The ordering compares
 * array lengths first and looks at contents only when the lengths match, so it is not a plain
 * dictionary order.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

namespace HPMSdk
{
   public class HPMCertificateData : ICloneable
   {
      /// <summary>
      /// The constructor sets this to an empty array. Both the operators and Clone read its Length
      /// and elements directly.
      /// </summary>
      public byte[] m_Bytes;

      public HPMCertificateData()
      {
         m_Bytes = new byte[0];
      }


      [return: MarshalAs(UnmanagedType.U1)]
      public static bool operator==(HPMCertificateData _Left, HPMCertificateData _Right)
      {
         // The object casts test references, so the null checks do not call this operator again.
         if ((object) _Right == null)
         {
            return (((object) _Left == null) ? true : false);
         }

         if ((object) _Left == null)
         {
            return false;
         }

         {
            byte[] _btlmp_Temp1 = _Left.m_Bytes;
            int _ilmp_Temp2 = _btlmp_Temp1.Length;
            {
               byte[] _btlmp_Temp3 = _Right.m_Bytes;

               // Arrays of different length are unequal at once. Otherwise every position is
               // compared pairwise, so two empty arrays are equal.
               if (_ilmp_Temp2 != (_btlmp_Temp3.Length))
               {
                  return false;
               }

               for (int _ilmp_Index4 = 0, _ilmp_Temp5 = _ilmp_Temp2;
                    _ilmp_Index4 < _ilmp_Temp5; _ilmp_Index4 = (_ilmp_Index4 + 1))
               {
                  if (_btlmp_Temp1[_ilmp_Index4] != (_btlmp_Temp3[_ilmp_Index4]))
                  {
                     return false;
                  }
               }

            }
         }

         return true;
      }


      [return: MarshalAs(UnmanagedType.U1)]
      public static bool operator!=(HPMCertificateData _Left, HPMCertificateData _Right)
      {
         return ((_Left == _Right) ? false : true);
      }


      [return: MarshalAs(UnmanagedType.U1)]
      public static bool operator<(HPMCertificateData _Left, HPMCertificateData _Right)
      {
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

         {
            byte[] _btlmp_Temp1 = _Left.m_Bytes;
            int _ilmp_Temp2 = _btlmp_Temp1.Length;
            {
               byte[] _btlmp_Temp3 = _Right.m_Bytes;
               int _ilmp_Temp4 = _btlmp_Temp3.Length;

               // A shorter array sorts first whatever its contents: {9} < {0, 0} is true because
               // the length 1 is less than 2.
               if (_ilmp_Temp2 < _ilmp_Temp4)
               {
                  return true;
               }
               else
               {
                  if (_ilmp_Temp2 > _ilmp_Temp4)
                  {
                     return false;
                  }
               }

               for (int _ilmp_Index5 = 0, _ilmp_Temp6 = _ilmp_Temp2;
                    _ilmp_Index5 < _ilmp_Temp6; _ilmp_Index5 = (_ilmp_Index5 + 1))
               {
                  {
                     byte _bLmp_Temp7;
                     byte _bLmp_Temp8;

                     // When the lengths are equal, the first differing byte decides, compared as
                     // unsigned values from 0 to 255. For example, {1, 5} < {1, 7} ties at index 0
                     // and returns true at index 1.
                     if (((_bLmp_Temp7 = _btlmp_Temp1[_ilmp_Index5])) < ((_bLmp_Temp8
                              = _btlmp_Temp3[_ilmp_Index5])))
                     {
                        return true;
                     }
                     else
                     {
                        if (_bLmp_Temp7 > _bLmp_Temp8)
                        {
                           return false;
                        }
                     }
                  }
               }

            }
         }

         // Identical arrays, including two empty ones, are not less than each other.
         return false;
      }


      [return: MarshalAs(UnmanagedType.U1)]
      public static bool operator>(HPMCertificateData _Left, HPMCertificateData _Right)
      {
         return _Right < _Left;
      }


      [return: MarshalAs(UnmanagedType.U1)]
      public static bool operator<=(HPMCertificateData _Left, HPMCertificateData _Right)
      {
         return ((_Right < _Left) ? false : true);
      }


      [return: MarshalAs(UnmanagedType.U1)]
      public static bool operator>=(HPMCertificateData _Left, HPMCertificateData _Right)
      {
         return ((_Left < _Right) ? false : true);
      }


      public virtual System.Object Clone()
      {
         HPMCertificateData _ahlmp_Copy = new HPMCertificateData();

         // Array.Clone gives a new array holding the same bytes, so the copy can be changed
         // without touching the source.
         _ahlmp_Copy.m_Bytes = ((byte[]) m_Bytes.Clone());

         return _ahlmp_Copy;
      }
   }
}
