/*
 * Holds certificate verification settings as public fields and gives them value semantics:
 * equality, a total ordering and a deep copy. Equality and ordering walk the fields in one fixed
 * order: flags, the four HPMCertificateData blocks, the CA store location, the CRL path, then the
 * depth. Each stops at the first field that decides the result. The certificate blocks are
 * compared through HPMCertificateData's own byte-wise operators. Clone copies each block through
 * its own Clone, so the copy shares no byte arrays with the source.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

namespace HPMSdk
{
   public class HPMCertificateSettings : ICloneable
   {
      public EHPMCertificateVerificationFlag m_VerificationFlags;

      public HPMCertificateData m_PublicCertificateData;

      public HPMCertificateData m_PrivateKeyData;

      public HPMCertificateData m_CRLData;

      public HPMCertificateData m_CACertificateData;

      public string m_CAStoreLocation;

      public string m_PathToCRLs;

      public int m_VerificationDepth;

      /// <summary>
      /// A new instance has no verification flags, four empty certificate blocks and empty strings,
      /// so none of its reference fields is null; m_VerificationDepth keeps the language default of
      /// 0.
      /// </summary>
      public HPMCertificateSettings()
      {
         m_VerificationFlags = EHPMCertificateVerificationFlag.None;
         m_PublicCertificateData = new HPMCertificateData();
         m_PrivateKeyData = new HPMCertificateData();
         m_CRLData = new HPMCertificateData();
         m_CACertificateData = new HPMCertificateData();
         m_CAStoreLocation = "";
         m_PathToCRLs = "";
      }


      /// <summary>
      /// The MarshalAs U1 attribute makes the bool result marshal as a single byte when the
      /// operator is reached through interop.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public static bool operator==(HPMCertificateSettings _Left, HPMCertificateSettings _Right)
      {
         // The cast to object forces a reference test against null, so this check does not call
         // this operator again; two null references are equal, and exactly one null is unequal.
         if ((object) _Right == null)
         {
            return (((object) _Left == null) ? true : false);
         }

         if ((object) _Left == null)
         {
            return false;
         }

         if (_Left.m_VerificationFlags != (_Right.m_VerificationFlags))
         {
            return false;
         }

         {
            // The ternary stores the negated result of the block equality in the temporary, and
            // the if tests that stored value. The method therefore returns false exactly when the
            // two blocks differ, and the same pattern repeats for the other three blocks.
            bool _brlmp_Temp1;
            HPMCertificateData _ahlmp_Temp2 = _Right.m_PublicCertificateData;

            if ((_Left.m_PublicCertificateData == _ahlmp_Temp2) ? (_brlmp_Temp1 = false)
                : (_brlmp_Temp1 = true))
            {
               return false;
            }
         }

         {
            bool _brlmp_Temp3;
            HPMCertificateData _ahlmp_Temp4 = _Right.m_PrivateKeyData;

            if ((_Left.m_PrivateKeyData == _ahlmp_Temp4) ? (_brlmp_Temp3 = false)
                : (_brlmp_Temp3 = true))
            {
               return false;
            }
         }

         {
            bool _brlmp_Temp5;
            HPMCertificateData _ahlmp_Temp6 = _Right.m_CRLData;

            if ((_Left.m_CRLData == _ahlmp_Temp6) ? (_brlmp_Temp5 = false)
                : (_brlmp_Temp5 = true))
            {
               return false;
            }
         }

         {
            bool _brlmp_Temp7;
            HPMCertificateData _ahlmp_Temp8 = _Right.m_CACertificateData;

            if ((_Left.m_CACertificateData == _ahlmp_Temp8) ? (_brlmp_Temp7 = false)
                : (_brlmp_Temp7 = true))
            {
               return false;
            }
         }

         // String != is an ordinal, case-sensitive comparison, so paths that differ only in letter
         // case are unequal.
         if (_Left.m_CAStoreLocation != (_Right.m_CAStoreLocation))
         {
            return false;
         }

         if (_Left.m_PathToCRLs != (_Right.m_PathToCRLs))
         {
            return false;
         }

         if (_Left.m_VerificationDepth != (_Right.m_VerificationDepth))
         {
            return false;
         }

         return true;
      }


      [return: MarshalAs(UnmanagedType.U1)]
      public static bool operator!=(HPMCertificateSettings _Left, HPMCertificateSettings _Right)
      {
         return ((_Left == _Right) ? false : true);
      }


      [return: MarshalAs(UnmanagedType.U1)]
      public static bool operator<(HPMCertificateSettings _Left, HPMCertificateSettings _Right)
      {
         // This null test goes through the overloaded == above, which checks references. A null
         // operand sorts before any instance, and two nulls are not less than each other.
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

         // Enum values compare by their underlying numbers. Each field returns only on a strict
         // difference and falls through on a tie, which gives a lexicographic order: with equal
         // flags, a shorter public certificate byte array already makes the left side smaller.
         if (_Left.m_VerificationFlags < (_Right.m_VerificationFlags))
         {
            return true;
         }
         else
         {
            if (_Left.m_VerificationFlags > (_Right.m_VerificationFlags))
            {
               return false;
            }
         }

         if (_Left.m_PublicCertificateData < (_Right.m_PublicCertificateData))
         {
            return true;
         }
         else
         {
            if (_Left.m_PublicCertificateData > (_Right.m_PublicCertificateData))
            {
               return false;
            }
         }

         if (_Left.m_PrivateKeyData < (_Right.m_PrivateKeyData))
         {
            return true;
         }
         else
         {
            if (_Left.m_PrivateKeyData > (_Right.m_PrivateKeyData))
            {
               return false;
            }
         }

         if (_Left.m_CRLData < (_Right.m_CRLData))
         {
            return true;
         }
         else
         {
            if (_Left.m_CRLData > (_Right.m_CRLData))
            {
               return false;
            }
         }

         if (_Left.m_CACertificateData < (_Right.m_CACertificateData))
         {
            return true;
         }
         else
         {
            if (_Left.m_CACertificateData > (_Right.m_CACertificateData))
            {
               return false;
            }
         }

         // String.Compare is culture-sensitive and orders null before any string; it is evaluated
         // once for each direction.
         if ((String.Compare(_Left.m_CAStoreLocation, _Right.m_CAStoreLocation)) < 0)
         {
            return true;
         }
         else
         {
            if ((String.Compare(_Left.m_CAStoreLocation, _Right.m_CAStoreLocation)) > 0)
            {
               return false;
            }
         }

         if ((String.Compare(_Left.m_PathToCRLs, _Right.m_PathToCRLs)) < 0)
         {
            return true;
         }
         else
         {
            if ((String.Compare(_Left.m_PathToCRLs, _Right.m_PathToCRLs)) > 0)
            {
               return false;
            }
         }

         if (_Left.m_VerificationDepth < (_Right.m_VerificationDepth))
         {
            return true;
         }
         else
         {
            if (_Left.m_VerificationDepth > (_Right.m_VerificationDepth))
            {
               return false;
            }
         }

         // Reaching this line means every field tied, so equal settings are never less than each
         // other.
         return false;
      }


      [return: MarshalAs(UnmanagedType.U1)]
      public static bool operator>(HPMCertificateSettings _Left, HPMCertificateSettings _Right)
      {
         // > swaps the operands, and <= and >= below negate <, so all four operators stay
         // consistent with one ordering.
         return _Right < _Left;
      }


      [return: MarshalAs(UnmanagedType.U1)]
      public static bool operator<=(HPMCertificateSettings _Left, HPMCertificateSettings _Right)
      {
         return ((_Right < _Left) ? false : true);
      }


      [return: MarshalAs(UnmanagedType.U1)]
      public static bool operator>=(HPMCertificateSettings _Left, HPMCertificateSettings _Right)
      {
         return ((_Left < _Right) ? false : true);
      }


      /// <summary>
      /// Flags and depth are value copies. Each certificate block is duplicated through its Clone,
      /// so later changes to a byte array in either object do not reach the other. For strings,
      /// Clone returns the same immutable instance.
      /// </summary>
      public virtual System.Object Clone()
      {
         HPMCertificateSettings _ahlmp_Copy = new HPMCertificateSettings();

         _ahlmp_Copy.m_VerificationFlags = m_VerificationFlags;
         _ahlmp_Copy.m_PublicCertificateData =
              ((HPMCertificateData) m_PublicCertificateData.Clone());
         _ahlmp_Copy.m_PrivateKeyData = ((HPMCertificateData) m_PrivateKeyData.Clone());
         _ahlmp_Copy.m_CRLData = ((HPMCertificateData) m_CRLData.Clone());
         _ahlmp_Copy.m_CACertificateData = ((HPMCertificateData) m_CACertificateData.Clone());
         _ahlmp_Copy.m_CAStoreLocation = ((string) m_CAStoreLocation.Clone());
         _ahlmp_Copy.m_PathToCRLs = ((string) m_PathToCRLs.Clone());
         _ahlmp_Copy.m_VerificationDepth = m_VerificationDepth;

         return _ahlmp_Copy;
      }
   }
}
