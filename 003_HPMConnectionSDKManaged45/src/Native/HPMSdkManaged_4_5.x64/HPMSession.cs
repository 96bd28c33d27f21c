/*
 * Defines the two exception types of the managed layer: one carries an SDK error code with
 * optional extra text, the other a message read from a native C string.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;

namespace HPMSdk
{
   public class HPMSdkException : Exception
   {
      public EHPMError m_Error;

      public string m_ExtendedError;

      public HPMSdkException(EHPMError _Error, string _ExtendedError)
      {
         this.m_Error = _Error;
         this.m_ExtendedError = _ExtendedError;
      }

      public HPMSdkException(EHPMError _Error)
      {
         this.m_Error = _Error;
      }

      public string GetExtendedError()
      {
         return this.m_ExtendedError;
      }

      public virtual string ErrorAsStr()
      {
         // Without extra text, only the string for the error code is returned.
         if (string.IsNullOrEmpty(this.m_ExtendedError))
         {
            return HPMSdkSession.ErrorToStr(this.m_Error);
         }
         // Otherwise yields the code's string followed by the extra text in parentheses, e.g.
         // "<code text> (detail)".
         return string.Concat(string.Concat(HPMSdkSession.ErrorToStr(this.m_Error) + " (", this.m_ExtendedError), ")");
      }
   }

   unsafe public class HPMSdkManagedException : Exception
   {
      public string m_Error;

      public HPMSdkManagedException(sbyte* _pString)
      {
         // Copies the bytes up to the terminating zero into a managed string.
         this.m_Error = new string(_pString);
      }

      public virtual string ErrorAsStr()
      {
         return this.m_Error;
      }
   }
}
